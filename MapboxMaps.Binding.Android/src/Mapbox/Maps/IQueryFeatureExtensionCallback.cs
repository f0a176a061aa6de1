/*
 * Binds the Java QueryFeatureExtensionCallback, whose single Run gets an Expected. The JNI
 * signature drops its type arguments, so the implementation reads the outcome from the object
 * itself.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps {

	[Register ("com/mapbox/maps/QueryFeatureExtensionCallback", "", "Com.Mapbox.Maps.IQueryFeatureExtensionCallbackInvoker")]
	public interface IQueryFeatureExtensionCallback : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		[Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Maps.IQueryFeatureExtensionCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Bindgen.Expected? p0);

	}
}
