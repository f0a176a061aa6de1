namespace Com.QuavaVo.Plugin.Viewport;

/// <summary>
/// Interface definition for a callback to be invoked when viewport status is changed.
/// </summary>
[global::Android.Runtime.Register ("com/mapbox/maps/plugin/viewport/ViewportStatusObserver", "", "Com.QuavaVo.Plugin.Viewport.IViewportStatusObserverInvoker")]
public interface IViewportStatusObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	/// <summary>
	/// The Register name and JNI signature must match the Java method exactly, since the runtime
	/// binds by them. Parameter order is old status, new status, then the reason, mirroring the
	/// Java descriptor.
	/// </summary>
	[global::Android.Runtime.Register ("onViewportStatusChanged", "(Lcom/mapbox/maps/plugin/viewport/ViewportStatus;Lcom/mapbox/maps/plugin/viewport/ViewportStatus;Lcom/mapbox/maps/plugin/viewport/data/ViewportStatusChangeReason;)V", "GetOnViewportStatusChanged_Lcom_quavavo_plugin_viewport_ViewportStatus_Lcom_quavavo_plugin_viewport_ViewportStatus_Lcom_quavavo_plugin_viewport_data_ViewportStatusChangeReason_Handler:Com.QuavaVo.Plugin.Viewport.IViewportStatusObserverInvoker, QuavaVo.Binding.Android")]
	void OnViewportStatusChanged (global::Com.QuavaVo.Plugin.Viewport.ViewportStatus from, global::Com.QuavaVo.Plugin.Viewport.ViewportStatus to, global::Com.QuavaVo.Plugin.Viewport.Data.ViewportStatusChangeReason reason);
}
