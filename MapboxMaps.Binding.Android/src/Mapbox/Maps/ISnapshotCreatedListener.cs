/*
 * Binds the Java SnapshotCreatedListener. Unlike the Expected-based callbacks, OnSnapshotResult
 * receives an IMapSnapshotInterface directly as the parameter snapshot, which is declared
 * nullable.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps {

	[Register ("com/mapbox/maps/SnapshotCreatedListener", "", "Com.Mapbox.Maps.ISnapshotCreatedListenerInvoker")]
	public interface ISnapshotCreatedListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		[Register ("onSnapshotResult", "(Lcom/mapbox/maps/MapSnapshotInterface;)V", "GetOnSnapshotResult_Lcom_mapbox_maps_MapSnapshotInterface_Handler:Com.Mapbox.Maps.ISnapshotCreatedListenerInvoker, MapboxMaps.Binding.Android")]
		void OnSnapshotResult (global::Com.Mapbox.Maps.IMapSnapshotInterface? snapshot);

	}
}
