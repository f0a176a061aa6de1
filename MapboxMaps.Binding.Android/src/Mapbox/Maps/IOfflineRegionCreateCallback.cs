/*
 * Binds the Java OfflineRegionCreateCallback, which is passed to CreateOfflineRegion. Its one Run
 * gets an untyped Expected, the same shape as OfflineRegionCallback but a distinct Java type, so
 * the two are not interchangeable.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps {

	[Register ("com/mapbox/maps/OfflineRegionCreateCallback", "", "Com.Mapbox.Maps.IOfflineRegionCreateCallbackInvoker")]
	[Obsolete ("This class is obsoleted in this android platform")]
	public interface IOfflineRegionCreateCallback : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		[Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Maps.IOfflineRegionCreateCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Bindgen.Expected? p0);

	}
}
