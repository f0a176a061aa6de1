/*
 * Exposes a Java location service to .NET as an interface whose members each forward to one Java
 * method. Zero-argument Java getters appear as read-only properties, and the other Java methods
 * appear as methods whose Java object parameters and returns use their .NET peer types, such as
 * Value, Expected and the callback and observer interfaces. The interface's Register attribute
 * names ILocationServiceInvoker as the type the runtime uses to wrap a Java object that implements
 * this interface, and each member's Register names a handler on that same invoker. Observers go in
 * through RegisterObserver and come out through UnregisterObserver, and GetCurrentLocation returns
 * an int while CancelGetCurrentLocation takes one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Mapbox.Bindgen;
using Java.Interop;

namespace Com.Mapbox.Common.Location {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LocationService']"
    [Register ("com/mapbox/common/location/LocationService", "", "Com.Mapbox.Common.Location.ILocationServiceInvoker")]
    public interface ILocationService: global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LocationService']/method[@name='getAccuracyAuthorization' and count(parameter)=0]"
        Com.Mapbox.Common.Location.AccuracyAuthorization AccuracyAuthorization {
            // The Register attribute sits on the get accessor, not the property, because the
            // runtime binds the Java method to the getter method that C# emits for the property.
            // The signature ()Lcom/mapbox/common/location/AccuracyAuthorization; means no
            // parameters and an object of that Java class returned, which reaches .NET as the
            // AccuracyAuthorization type. The connector text before the colon names the handler on
            // ILocationServiceInvoker that carries a Java call into a .NET implementation.
            [Register ("getAccuracyAuthorization", "()Lcom/mapbox/common/location/AccuracyAuthorization;", "GetGetAccuracyAuthorizationHandler:Com.Mapbox.Common.Location.ILocationServiceInvoker, MapboxMaps.Binding.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LocationService']/method[@name='isAvailable' and count(parameter)=0]"
        bool IsAvailable {
            // The signature ()Z is the JNI form of a method with no parameters that returns a
            // boolean, which maps to C# bool. Only a get accessor is declared and registered, so
            // implementers expose availability as read-only through this member.
            [Register ("isAvailable", "()Z", "GetIsAvailableHandler:Com.Mapbox.Common.Location.ILocationServiceInvoker, MapboxMaps.Binding.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LocationService']/method[@name='getLastLocation' and count(parameter)=0]"
        Com.Mapbox.Bindgen.Expected LastLocation {
            // The JNI return type is the raw Expected class, and JNI signatures carry no type
            // arguments, so this declaration does not fix what an Expected holds on success or on
            // error; callers must inspect it. Unlike GetLiveTrackingClient's Expected?, this
            // property type has no nullable annotation, but that annotation is checked only at
            // compile time.
            [Register ("getLastLocation", "()Lcom/mapbox/bindgen/Expected;", "GetGetLastLocationHandler:Com.Mapbox.Common.Location.ILocationServiceInvoker, MapboxMaps.Binding.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LocationService']/method[@name='getLiveTrackingClients' and count(parameter)=0]"
        System.Collections.Generic.IList<string> LiveTrackingClients {
            // The JNI signature ()Ljava/util/List; has no element type, so string as the element
            // type comes only from this C# declaration. As with the other properties here, the
            // registration uses the Java getter name getLiveTrackingClients, not the property
            // name.
            [Register ("getLiveTrackingClients", "()Ljava/util/List;", "GetGetLiveTrackingClientsHandler:Com.Mapbox.Common.Location.ILocationServiceInvoker, MapboxMaps.Binding.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LocationService']/method[@name='getPermissionStatus' and count(parameter)=0]"
        Com.Mapbox.Common.Location.PermissionStatus PermissionStatus {
            // Returns an object of the Java PermissionStatus class, seen in .NET as the type of
            // the same name. This is the last property-backed member; the members that follow are
            // plain methods whose Register attribute sits on the method itself, for example (I)V
            // for CancelGetCurrentLocation, one int in and nothing returned.
            [Register ("getPermissionStatus", "()Lcom/mapbox/common/location/PermissionStatus;", "GetGetPermissionStatusHandler:Com.Mapbox.Common.Location.ILocationServiceInvoker, MapboxMaps.Binding.Android")]
            get;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LocationService']/method[@name='cancelGetCurrentLocation' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("cancelGetCurrentLocation", "(I)V", "GetCancelGetCurrentLocation_IHandler:Com.Mapbox.Common.Location.ILocationServiceInvoker, MapboxMaps.Binding.Android")]
        unsafe void CancelGetCurrentLocation (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LocationService']/method[@name='getCurrentLocation' and count(parameter)=2 and parameter[1][@type='com.mapbox.bindgen.Value'] and parameter[2][@type='com.mapbox.common.location.GetLocationCallback']]"
        [Register ("getCurrentLocation", "(Lcom/mapbox/bindgen/Value;Lcom/mapbox/common/location/GetLocationCallback;)I", "GetGetCurrentLocation_Lcom_mapbox_bindgen_Value_Lcom_mapbox_common_location_GetLocationCallback_Handler:Com.Mapbox.Common.Location.ILocationServiceInvoker, MapboxMaps.Binding.Android")]
        unsafe int GetCurrentLocation (Com.Mapbox.Bindgen.Value? p0, Com.Mapbox.Common.Location.IGetLocationCallback? p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LocationService']/method[@name='getLiveTrackingClient' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
        [Register ("getLiveTrackingClient", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "GetGetLiveTrackingClient_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Common.Location.ILocationServiceInvoker, MapboxMaps.Binding.Android")]
        unsafe Com.Mapbox.Bindgen.Expected? GetLiveTrackingClient (string? p0, Com.Mapbox.Bindgen.Value? p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LocationService']/method[@name='getLiveTrackingClientCapabilities' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getLiveTrackingClientCapabilities", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Value;", "GetGetLiveTrackingClientCapabilities_Ljava_lang_String_Handler:Com.Mapbox.Common.Location.ILocationServiceInvoker, MapboxMaps.Binding.Android")]
        unsafe Com.Mapbox.Bindgen.Value? GetLiveTrackingClientCapabilities (string? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LocationService']/method[@name='getLiveTrackingClientSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getLiveTrackingClientSettings", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Value;", "GetGetLiveTrackingClientSettings_Ljava_lang_String_Handler:Com.Mapbox.Common.Location.ILocationServiceInvoker, MapboxMaps.Binding.Android")]
        unsafe Com.Mapbox.Bindgen.Value? GetLiveTrackingClientSettings (string? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LocationService']/method[@name='registerObserver' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.location.LocationServiceObserver']]"
        [Register ("registerObserver", "(Lcom/mapbox/common/location/LocationServiceObserver;)V", "GetRegisterObserver_Lcom_mapbox_common_location_LocationServiceObserver_Handler:Com.Mapbox.Common.Location.ILocationServiceInvoker, MapboxMaps.Binding.Android")]
        unsafe void RegisterObserver (Com.Mapbox.Common.Location.ILocationServiceObserver? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common.location']/interface[@name='LocationService']/method[@name='unregisterObserver' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.location.LocationServiceObserver']]"
        [Register ("unregisterObserver", "(Lcom/mapbox/common/location/LocationServiceObserver;)V", "GetUnregisterObserver_Lcom_mapbox_common_location_LocationServiceObserver_Handler:Com.Mapbox.Common.Location.ILocationServiceInvoker, MapboxMaps.Binding.Android")]
        unsafe void UnregisterObserver (Com.Mapbox.Common.Location.ILocationServiceObserver? p0);

    }
}
