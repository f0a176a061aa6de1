using System;
using Android.Runtime;
using Java.Interop;

namespace Com.QuavaVo {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CancelTileFunctionCallback']"
    [Register ("com/mapbox/maps/CancelTileFunctionCallback", "", "Com.QuavaVo.ICancelTileFunctionCallbackInvoker")]
    public interface ICancelTileFunctionCallback: global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CancelTileFunctionCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CanonicalTileID']]"
        [Register ("run", "(Lcom/mapbox/maps/CanonicalTileID;)V", "GetRun_Lcom_quavavo_CanonicalTileID_Handler:Com.QuavaVo.ICancelTileFunctionCallbackInvoker, QuavaVo.Binding.Android")]
        void Run (Com.QuavaVo.CanonicalTileID? p0);

    }
}
