/*
 * Binds the Java QueryFeatureStateCallback. Run takes one Expected and returns void, so the
 * queried state is available only inside the implementation of Run.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps {

	[Register ("com/mapbox/maps/QueryFeatureStateCallback", "", "Com.Mapbox.Maps.IQueryFeatureStateCallbackInvoker")]
	public interface IQueryFeatureStateCallback : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		[Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Maps.IQueryFeatureStateCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Bindgen.Expected? p0);

	}
}
