/*
 * Binds a Java single-method callback that receives CameraOptions after a reframe; Java calls a
 * managed implementer through the handler named on the invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Overlay {
    [Register("com/mapbox/maps/plugin/overlay/OnReframeFinished", "", "Com.Mapbox.Maps.Plugin.Overlay.IOnReframeFinishedInvoker")]
    public interface IOnReframeFinished : IJavaObject, IDisposable, IJavaPeerable {
        [Register("onReframeFinished", "(Lcom/mapbox/maps/CameraOptions;)V", "GetOnReframeFinished_Lcom_mapbox_maps_CameraOptions_Handler:Com.Mapbox.Maps.Plugin.Overlay.IOnReframeFinishedInvoker, MapboxMaps.Binding.Android")]
        void OnReframeFinished(CameraOptions cameraOptions);
    }
}
