using System;

namespace Com.Mapbox.Maps.Renderer;

/// <summary>
/// Binds the Java OnFpsChangedListener; the descriptor (D)V means the callback receives a double
/// and returns nothing.
/// </summary>
[global::Android.Runtime.Register ("com/mapbox/maps/renderer/OnFpsChangedListener", "", "Com.Mapbox.Maps.Renderer.IOnFpsChangedListenerInvoker")]
public interface IOnFpsChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// Called on frames per second (FPS) change.
	/// </summary>
	/// <remarks>
	/// <para>Called on frames per second (FPS) change.</para>
	/// <para tool="javadoc-to-mdoc">Called on frames per second (FPS) change.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("onFpsChanged", "(D)V", "GetOnFpsChanged_DHandler:Com.Mapbox.Maps.Renderer.IOnFpsChangedListenerInvoker, MapboxMaps.Binding.Android")]
	void OnFpsChanged (double fps);
}
