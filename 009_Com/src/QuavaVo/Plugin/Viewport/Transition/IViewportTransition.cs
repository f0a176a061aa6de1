using Com.QuavaVo.Plugin.Animation;
using Com.QuavaVo.Plugin.Viewport.State;

namespace Com.QuavaVo.Plugin.Viewport.Transition;

/// <summary>
/// Binding for a transition that moves the camera into a target viewport state.
/// </summary>
[global::Android.Runtime.Register ("com/mapbox/maps/plugin/viewport/transition/ViewportTransition", "", "Com.QuavaVo.Plugin.Viewport.Transition.IViewportTransitionInvoker")]
public interface IViewportTransition : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// Takes the target state and a completion listener and returns an ICancelable. The argument
	/// order follows the Java descriptor.
	/// </summary>
	[global::Android.Runtime.Register ("run", "(Lcom/mapbox/maps/plugin/viewport/state/ViewportState;Lcom/mapbox/maps/plugin/viewport/CompletionListener;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "GetRun_Lcom_quavavo_plugin_viewport_state_ViewportState_Lcom_quavavo_plugin_viewport_CompletionListener_Handler:Com.QuavaVo.Plugin.Viewport.Transition.IViewportTransitionInvoker, QuavaVo.Binding.Android")]
	global::Com.QuavaVo.Plugin.Animation.ICancelable Run (global::Com.QuavaVo.Plugin.Viewport.State.IViewportState to, global::Com.QuavaVo.Plugin.Viewport.ICompletionListener completionListener);
}
