/*
 * Exposes a generic Java callback so managed code can implement it or call a Java instance through
 * the invoker type named in the RegisterAttribute. The Java type parameter T is erased in this
 * binding, so a successful result always arrives typed as Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Android.Core.Location
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/android/core/location/LocationEngineCallback", "", "Com.Mapbox.Android.Core.Location.ILocationEngineCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface ILocationEngineCallback : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// The signature takes a Java exception and returns void, so nothing flows back to the
		// caller.
		[global::Android.Runtime.Register ("onFailure", "(Ljava/lang/Exception;)V", "GetOnFailure_Ljava_lang_Exception_Handler:Com.Mapbox.Android.Core.Location.ILocationEngineCallbackInvoker, MapboxMaps.Binding.Android")]
		void OnFailure (global::Java.Lang.Exception p0);

		// Because T is erased, implementers receive Java.Lang.Object and must convert it to the
		// concrete type themselves.
		[global::Android.Runtime.Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:Com.Mapbox.Android.Core.Location.ILocationEngineCallbackInvoker, MapboxMaps.Binding.Android")]
		void OnSuccess (global::Java.Lang.Object p0);
	}
}
