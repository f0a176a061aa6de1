using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common.Location.Compat {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common.location.compat']/interface[@name='LocationEngine']"
    [Register ("com/mapbox/common/location/compat/LocationEngine", "", "Com.Mapbox.Common.Location.Compat.ILocationEngineInvoker")]
    public interface ILocationEngine: global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location.compat']/interface[@name='LocationEngine']/method[@name='getLastLocation' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.location.compat.LocationEngineCallback&lt;com.mapbox.geojson.Point&gt;']]"
        [Register ("getLastLocation", "(Lcom/mapbox/common/location/compat/LocationEngineCallback;)V", "GetGetLastLocation_Lcom_mapbox_common_location_compat_LocationEngineCallback_Handler:Com.Mapbox.Common.Location.Compat.ILocationEngineInvoker, MapboxMaps.Binding.Android")]
        unsafe void GetLastLocation (Com.Mapbox.Common.Location.Compat.ILocationEngineCallback? callback);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location.compat']/interface[@name='LocationEngine']/method[@name='removeLocationUpdates' and count(parameter)=1 and parameter[1][@type='android.app.PendingIntent']]"
        [Register ("removeLocationUpdates", "(Landroid/app/PendingIntent;)V", "GetRemoveLocationUpdates_Landroid_app_PendingIntent_Handler:Com.Mapbox.Common.Location.Compat.ILocationEngineInvoker, MapboxMaps.Binding.Android")]
        unsafe void RemoveLocationUpdates (global::Android.App.PendingIntent? pendingIntent);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location.compat']/interface[@name='LocationEngine']/method[@name='removeLocationUpdates' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.location.compat.LocationEngineCallback&lt;com.mapbox.geojson.Point&gt;']]"
        [Register ("removeLocationUpdates", "(Lcom/mapbox/common/location/compat/LocationEngineCallback;)V", "GetRemoveLocationUpdates_Lcom_mapbox_common_location_compat_LocationEngineCallback_Handler:Com.Mapbox.Common.Location.Compat.ILocationEngineInvoker, MapboxMaps.Binding.Android")]
        unsafe void RemoveLocationUpdates (Com.Mapbox.Common.Location.Compat.ILocationEngineCallback? callback);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location.compat']/interface[@name='LocationEngine']/method[@name='requestLocationUpdates' and count(parameter)=2 and parameter[1][@type='com.mapbox.common.location.compat.LocationEngineRequest'] and parameter[2][@type='android.app.PendingIntent']]"
        [Register ("requestLocationUpdates", "(Lcom/mapbox/common/location/compat/LocationEngineRequest;Landroid/app/PendingIntent;)V", "GetRequestLocationUpdates_Lcom_mapbox_common_location_compat_LocationEngineRequest_Landroid_app_PendingIntent_Handler:Com.Mapbox.Common.Location.Compat.ILocationEngineInvoker, MapboxMaps.Binding.Android")]
        unsafe void RequestLocationUpdates (Com.Mapbox.Common.Location.Compat.LocationEngineRequest? request, global::Android.App.PendingIntent? pendingIntent);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location.compat']/interface[@name='LocationEngine']/method[@name='requestLocationUpdates' and count(parameter)=3 and parameter[1][@type='com.mapbox.common.location.compat.LocationEngineRequest'] and parameter[2][@type='com.mapbox.common.location.compat.LocationEngineCallback&lt;com.mapbox.geojson.Point&gt;'] and parameter[3][@type='android.os.Looper']]"
        [Register ("requestLocationUpdates", "(Lcom/mapbox/common/location/compat/LocationEngineRequest;Lcom/mapbox/common/location/compat/LocationEngineCallback;Landroid/os/Looper;)V", "GetRequestLocationUpdates_Lcom_mapbox_common_location_compat_LocationEngineRequest_Lcom_mapbox_common_location_compat_LocationEngineCallback_Landroid_os_Looper_Handler:Com.Mapbox.Common.Location.Compat.ILocationEngineInvoker, MapboxMaps.Binding.Android")]
        unsafe void RequestLocationUpdates (Com.Mapbox.Common.Location.Compat.LocationEngineRequest? request, Com.Mapbox.Common.Location.Compat.ILocationEngineCallback? callback, global::Android.OS.Looper? looper);

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common.location.compat']/interface[@name='LocationEngineCallback']"
    [Register ("com/mapbox/common/location/compat/LocationEngineCallback", "", "Com.Mapbox.Common.Location.Compat.ILocationEngineCallbackInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
    public interface ILocationEngineCallback: global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location.compat']/interface[@name='LocationEngineCallback']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
        [Register ("onFailure", "(Ljava/lang/Exception;)V", "GetOnFailure_Ljava_lang_Exception_Handler:Com.Mapbox.Common.Location.Compat.ILocationEngineCallbackInvoker, MapboxMaps.Binding.Android")]
        void OnFailure (Java.Lang.Exception exception);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location.compat']/interface[@name='LocationEngineCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='T']]"
        [Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:Com.Mapbox.Common.Location.Compat.ILocationEngineCallbackInvoker, MapboxMaps.Binding.Android")]
        void OnSuccess (Java.Lang.Object? result);

    }
}
