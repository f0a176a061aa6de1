/*
 * Binds the Java viewport state contract, which lets callers subscribe to a state's camera data
 * and switch its camera updates on and off. Each call is forwarded to the Java method named in its
 * Register attribute.
 */
using Com.Mapbox.Maps.Plugin.Animation;

namespace Com.Mapbox.Maps.Plugin.Viewport.State;

[global::Android.Runtime.Register ("com/mapbox/maps/plugin/viewport/state/ViewportState", "", "Com.Mapbox.Maps.Plugin.Viewport.State.IViewportStateInvoker")]
public interface IViewportState : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// Per the JNI signature, this takes a ViewportStateDataObserver and returns a Cancelable from
	/// the animation package, which the binding surfaces as ICancelable.
	/// </summary>
	[global::Android.Runtime.Register ("observeDataSource", "(Lcom/mapbox/maps/plugin/viewport/state/ViewportStateDataObserver;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "GetObserveDataSource_Lcom_mapbox_maps_plugin_viewport_state_ViewportStateDataObserver_Handler:Com.Mapbox.Maps.Plugin.Viewport.State.IViewportStateInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Plugin.Animation.ICancelable ObserveDataSource (global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportStateDataObserver viewportStateDataObserver);

	/// <summary>
	/// This method and StopUpdatingCamera take no arguments and return void, per their ()V
	/// signatures.
	/// </summary>
	[global::Android.Runtime.Register ("startUpdatingCamera", "()V", "GetStartUpdatingCameraHandler:Com.Mapbox.Maps.Plugin.Viewport.State.IViewportStateInvoker, MapboxMaps.Binding.Android")]
	void StartUpdatingCamera ();

	[global::Android.Runtime.Register ("stopUpdatingCamera", "()V", "GetStopUpdatingCameraHandler:Com.Mapbox.Maps.Plugin.Viewport.State.IViewportStateInvoker, MapboxMaps.Binding.Android")]
	void StopUpdatingCamera ();
}
