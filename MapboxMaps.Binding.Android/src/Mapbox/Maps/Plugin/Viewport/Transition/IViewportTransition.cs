/*
 * Binds the Java viewport transition contract, whose single Run method takes a target
 * IViewportState and an ICompletionListener.
 */
using Com.Mapbox.Maps.Plugin.Animation;
using Com.Mapbox.Maps.Plugin.Viewport.State;

namespace Com.Mapbox.Maps.Plugin.Viewport.Transition;

[global::Android.Runtime.Register ("com/mapbox/maps/plugin/viewport/transition/ViewportTransition", "", "Com.Mapbox.Maps.Plugin.Viewport.Transition.IViewportTransitionInvoker")]
public interface IViewportTransition : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// Per the JNI signature, the Java method takes a ViewportState and a CompletionListener and
	/// returns a Cancelable, which the binding surfaces as ICancelable.
	/// </summary>
	[global::Android.Runtime.Register ("run", "(Lcom/mapbox/maps/plugin/viewport/state/ViewportState;Lcom/mapbox/maps/plugin/viewport/CompletionListener;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "GetRun_Lcom_mapbox_maps_plugin_viewport_state_ViewportState_Lcom_mapbox_maps_plugin_viewport_CompletionListener_Handler:Com.Mapbox.Maps.Plugin.Viewport.Transition.IViewportTransitionInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Plugin.Animation.ICancelable Run (global::Com.Mapbox.Maps.Plugin.Viewport.State.IViewportState to, global::Com.Mapbox.Maps.Plugin.Viewport.ICompletionListener completionListener);
}
