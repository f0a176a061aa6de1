/*
 * Binds the Java QueryFeaturesCallback, whose one Run method receives an Expected that is declared
 * nullable and carries no element type in its signature.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps {

	[Register ("com/mapbox/maps/QueryFeaturesCallback", "", "Com.Mapbox.Maps.IQueryFeaturesCallbackInvoker")]
	public interface IQueryFeaturesCallback : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		[Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Maps.IQueryFeaturesCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Bindgen.Expected? p0);

	}
}
