using System;
using Android.Runtime;
using Com.Mapbox.Bindgen;
using Java.Interop;

namespace Com.Mapbox.Maps {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='AsyncOperationResultCallback']"
    [Register ("com/mapbox/maps/AsyncOperationResultCallback", "", "Com.Mapbox.Maps.IAsyncOperationResultCallbackInvoker")]
    public interface IAsyncOperationResultCallback: global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='AsyncOperationResultCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Expected&lt;java.lang.String, U&gt;']]"
        [Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Maps.IAsyncOperationResultCallbackInvoker, MapboxMaps.Binding.Android")]
        void Run (Com.Mapbox.Bindgen.Expected? p0);

    }
}
