/*
 * Binds the Java SnapshotCompleteCallback. Run receives a single Expected and returns nothing, so
 * the snapshot outcome is handled only within the callback.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps {

	[Register ("com/mapbox/maps/SnapshotCompleteCallback", "", "Com.Mapbox.Maps.ISnapshotCompleteCallbackInvoker")]
	public interface ISnapshotCompleteCallback : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		[Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Maps.ISnapshotCompleteCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Bindgen.Expected? p0);

	}
}
