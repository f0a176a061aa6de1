/*
 * Binds the Java OfflineRegionCallback, whose single Run receives one com/mapbox/bindgen/Expected.
 * The JNI signature carries no type arguments, so the implementation must check what the Expected
 * holds.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps {

	[Register ("com/mapbox/maps/OfflineRegionCallback", "", "Com.Mapbox.Maps.IOfflineRegionCallbackInvoker")]
	[Obsolete ("This class is obsoleted in this android platform")]
	public interface IOfflineRegionCallback : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		[Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Maps.IOfflineRegionCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Bindgen.Expected? p0);

	}
}
