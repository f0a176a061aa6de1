/*
 * Binds the Java viewport status callback as a .NET interface, so a managed object implementing it
 * can be passed to Java code and receive status changes.
 */
namespace Com.Mapbox.Maps.Plugin.Viewport;

/// <summary>
/// Interface definition for a callback to be invoked when viewport status is changed.
/// </summary>
[global::Android.Runtime.Register ("com/mapbox/maps/plugin/viewport/ViewportStatusObserver", "", "Com.Mapbox.Maps.Plugin.Viewport.IViewportStatusObserverInvoker")]
public interface IViewportStatusObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	/// <summary>
	/// The JNI signature takes the previous status, the new status and the change reason, and
	/// returns void (V). The handler string names the invoker that routes Java calls to this
	/// method, so it must change whenever the parameters change.
	/// </summary>
	[global::Android.Runtime.Register ("onViewportStatusChanged", "(Lcom/mapbox/maps/plugin/viewport/ViewportStatus;Lcom/mapbox/maps/plugin/viewport/ViewportStatus;Lcom/mapbox/maps/plugin/viewport/data/ViewportStatusChangeReason;)V", "GetOnViewportStatusChanged_Lcom_mapbox_maps_plugin_viewport_ViewportStatus_Lcom_mapbox_maps_plugin_viewport_ViewportStatus_Lcom_mapbox_maps_plugin_viewport_data_ViewportStatusChangeReason_Handler:Com.Mapbox.Maps.Plugin.Viewport.IViewportStatusObserverInvoker, MapboxMaps.Binding.Android")]
	void OnViewportStatusChanged (global::Com.Mapbox.Maps.Plugin.Viewport.ViewportStatus from, global::Com.Mapbox.Maps.Plugin.Viewport.ViewportStatus to, global::Com.Mapbox.Maps.Plugin.Viewport.Data.ViewportStatusChangeReason reason);
}
