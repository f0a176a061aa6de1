/*
 * Binds the Java OfflineRegionStatusCallback that is handed to IOfflineRegionInterface.GetStatus.
 * Run receives one Expected whose contents are untyped in the JNI signature, so the implementation
 * must check them.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps {

	[Register ("com/mapbox/maps/OfflineRegionStatusCallback", "", "Com.Mapbox.Maps.IOfflineRegionStatusCallbackInvoker")]
	[Obsolete ("This class is obsoleted in this android platform")]
	public interface IOfflineRegionStatusCallback : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		[Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Maps.IOfflineRegionStatusCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Bindgen.Expected? p0);

	}
}
