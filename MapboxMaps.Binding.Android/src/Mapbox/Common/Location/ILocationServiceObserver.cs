using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common.Location {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LocationServiceObserver']"
    [Register ("com/mapbox/common/location/LocationServiceObserver", "", "Com.Mapbox.Common.Location.ILocationServiceObserverInvoker")]
    public interface ILocationServiceObserver: global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LocationServiceObserver']/method[@name='onAccuracyAuthorizationChanged' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.location.AccuracyAuthorization']]"
        [Register ("onAccuracyAuthorizationChanged", "(Lcom/mapbox/common/location/AccuracyAuthorization;)V", "GetOnAccuracyAuthorizationChanged_Lcom_mapbox_common_location_AccuracyAuthorization_Handler:Com.Mapbox.Common.Location.ILocationServiceObserverInvoker, MapboxMaps.Binding.Android")]
        void OnAccuracyAuthorizationChanged (Com.Mapbox.Common.Location.AccuracyAuthorization p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LocationServiceObserver']/method[@name='onAvailabilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("onAvailabilityChanged", "(Z)V", "GetOnAvailabilityChanged_ZHandler:Com.Mapbox.Common.Location.ILocationServiceObserverInvoker, MapboxMaps.Binding.Android")]
        void OnAvailabilityChanged (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LocationServiceObserver']/method[@name='onPermissionStatusChanged' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.location.PermissionStatus']]"
        [Register ("onPermissionStatusChanged", "(Lcom/mapbox/common/location/PermissionStatus;)V", "GetOnPermissionStatusChanged_Lcom_mapbox_common_location_PermissionStatus_Handler:Com.Mapbox.Common.Location.ILocationServiceObserverInvoker, MapboxMaps.Binding.Android")]
        void OnPermissionStatusChanged (Com.Mapbox.Common.Location.PermissionStatus p0);

    }
}
