using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CancelTileFunctionCallback']"
    [Register ("com/mapbox/maps/CancelTileFunctionCallback", "", "Com.Mapbox.Maps.ICancelTileFunctionCallbackInvoker")]
    public interface ICancelTileFunctionCallback: global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CancelTileFunctionCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CanonicalTileID']]"
        [Register ("run", "(Lcom/mapbox/maps/CanonicalTileID;)V", "GetRun_Lcom_mapbox_maps_CanonicalTileID_Handler:Com.Mapbox.Maps.ICancelTileFunctionCallbackInvoker, MapboxMaps.Binding.Android")]
        void Run (Com.Mapbox.Maps.CanonicalTileID? p0);

    }
}
