/*
 * Gives C# code access to the Java interface com/mapbox/android/core/location/LocationEngine, so
 * it can ask a Java location engine for its last location and start or stop location updates. Each
 * member carries a Register attribute with three parts: the Java method name, its JNI signature,
 * and a connector naming a handler in ILocationEngineInvoker. The interface's own Register
 * attribute names that same invoker as the type that wraps Java objects implementing it.
 */
using Android.App;
using Android.OS;
using Java.Interop;

namespace Com.Mapbox.Android.Core.Location {
	[global::Android.Runtime.Register ("com/mapbox/android/core/location/LocationEngine", "", "Com.Mapbox.Android.Core.Location.ILocationEngineInvoker")]
	public interface ILocationEngine : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The descriptor (L...LocationEngineCallback;)V takes one callback object and ends in V
		/// for void, so this method returns nothing directly to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("getLastLocation", "(Lcom/mapbox/android/core/location/LocationEngineCallback;)V", "GetGetLastLocation_Lcom_mapbox_android_core_location_LocationEngineCallback_Handler:Com.Mapbox.Android.Core.Location.ILocationEngineInvoker, MapboxMaps.Binding.Android")]
		void GetLastLocation (global::Com.Mapbox.Android.Core.Location.ILocationEngineCallback p0);

		/// <summary>
		/// Both RemoveLocationUpdates overloads share the Java name removeLocationUpdates and
		/// differ only by JNI descriptor: this one takes a PendingIntent, the next a callback.
		/// RequestLocationUpdates splits the same way.
		/// </summary>
		[global::Android.Runtime.Register ("removeLocationUpdates", "(Landroid/app/PendingIntent;)V", "GetRemoveLocationUpdates_Landroid_app_PendingIntent_Handler:Com.Mapbox.Android.Core.Location.ILocationEngineInvoker, MapboxMaps.Binding.Android")]
		void RemoveLocationUpdates (global::Android.App.PendingIntent p0);

		[global::Android.Runtime.Register ("removeLocationUpdates", "(Lcom/mapbox/android/core/location/LocationEngineCallback;)V", "GetRemoveLocationUpdates_Lcom_mapbox_android_core_location_LocationEngineCallback_Handler:Com.Mapbox.Android.Core.Location.ILocationEngineInvoker, MapboxMaps.Binding.Android")]
		void RemoveLocationUpdates (global::Com.Mapbox.Android.Core.Location.ILocationEngineCallback p0);

		[global::Android.Runtime.Register ("requestLocationUpdates", "(Lcom/mapbox/android/core/location/LocationEngineRequest;Landroid/app/PendingIntent;)V", "GetRequestLocationUpdates_Lcom_mapbox_android_core_location_LocationEngineRequest_Landroid_app_PendingIntent_Handler:Com.Mapbox.Android.Core.Location.ILocationEngineInvoker, MapboxMaps.Binding.Android")]
		void RequestLocationUpdates (global::Com.Mapbox.Android.Core.Location.LocationEngineRequest p0, global::Android.App.PendingIntent p1);

		/// <summary>
		/// Arguments follow descriptor order, request, callback, then an Android Looper, and the
		/// trailing V means void.
		/// </summary>
		[global::Android.Runtime.Register ("requestLocationUpdates", "(Lcom/mapbox/android/core/location/LocationEngineRequest;Lcom/mapbox/android/core/location/LocationEngineCallback;Landroid/os/Looper;)V", "GetRequestLocationUpdates_Lcom_mapbox_android_core_location_LocationEngineRequest_Lcom_mapbox_android_core_location_LocationEngineCallback_Landroid_os_Looper_Handler:Com.Mapbox.Android.Core.Location.ILocationEngineInvoker, MapboxMaps.Binding.Android")]
		void RequestLocationUpdates (global::Com.Mapbox.Android.Core.Location.LocationEngineRequest p0, global::Com.Mapbox.Android.Core.Location.ILocationEngineCallback p1, global::Android.OS.Looper p2);
	}
}
