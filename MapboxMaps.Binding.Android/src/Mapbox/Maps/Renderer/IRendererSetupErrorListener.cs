using System;

namespace Com.Mapbox.Maps.Renderer;

/// <summary>
/// Binds the Java RendererSetupErrorListener; OnError receives a RendererError and returns void, as
/// the JNI descriptor requires.
/// </summary>
[global::Android.Runtime.Register ("com/mapbox/maps/renderer/RendererSetupErrorListener", "", "Com.Mapbox.Maps.Renderer.IRendererSetupErrorListenerInvoker")]
public interface IRendererSetupErrorListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// Called if setup finished with error.
	/// </summary>
	/// <remarks>
	/// <para>Called if setup finished with error.</para>
	/// <para tool="javadoc-to-mdoc">Called if setup finished with error.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("onError", "(Lcom/mapbox/maps/renderer/RendererError;)V", "GetOnError_Lcom_mapbox_maps_renderer_RendererError_Handler:Com.Mapbox.Maps.Renderer.IRendererSetupErrorListenerInvoker, MapboxMaps.Binding.Android")]
	void OnError (global::Com.Mapbox.Maps.Renderer.RendererError error);
}
