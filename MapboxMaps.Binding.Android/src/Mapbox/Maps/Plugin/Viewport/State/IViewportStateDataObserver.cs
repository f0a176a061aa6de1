/*
 * Binds the Java observer that receives camera data from a viewport state, so managed code can
 * implement it.
 */
using Com.Mapbox.Maps.Plugin.Viewport.Data;

namespace Com.Mapbox.Maps.Plugin.Viewport.State;

/// <summary>
/// An observer of <see cref="T:Com.Mapbox.Maps.Plugin.Viewport.State.IViewportState" />.
/// </summary>
[global::Android.Runtime.Register ("com/mapbox/maps/plugin/viewport/state/ViewportStateDataObserver", "", "Com.Mapbox.Maps.Plugin.Viewport.State.IViewportStateDataObserverInvoker")]
public interface IViewportStateDataObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	/// <summary>
	/// The JNI signature takes a CameraOptions and returns a Java boolean (Z), which becomes the
	/// bool result here.
	/// </summary>
	[global::Android.Runtime.Register ("onNewData", "(Lcom/mapbox/maps/CameraOptions;)Z", "GetOnNewData_Lcom_mapbox_maps_CameraOptions_Handler:Com.Mapbox.Maps.Plugin.Viewport.State.IViewportStateDataObserverInvoker, MapboxMaps.Binding.Android")]
	bool OnNewData (global::Com.Mapbox.Maps.CameraOptions cameraOptions);
}
