/*
 * Binds the Java OfflineRegionObserver, the listener attached through SetOfflineRegionObserver.
 * Java calls into a managed implementation through the handler named in each member's Register
 * attribute.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps {

	[Register ("com/mapbox/maps/OfflineRegionObserver", "", "Com.Mapbox.Maps.IOfflineRegionObserverInvoker")]
	[Obsolete ("This class is obsoleted in this android platform")]
	public interface IOfflineRegionObserver : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		/// <summary>
		/// p0 arrives as a Java long (J), mapped to a C# long.
		/// </summary>
		[Register ("mapboxTileCountLimitExceeded", "(J)V", "GetMapboxTileCountLimitExceeded_JHandler:Com.Mapbox.Maps.IOfflineRegionObserverInvoker, MapboxMaps.Binding.Android")]
		void MapboxTileCountLimitExceeded (long p0);

		/// <summary>
		/// Errors arrive as a ResponseError object rather than inside an Expected.
		/// </summary>
		[Register ("responseError", "(Lcom/mapbox/maps/ResponseError;)V", "GetResponseError_Lcom_mapbox_maps_ResponseError_Handler:Com.Mapbox.Maps.IOfflineRegionObserverInvoker, MapboxMaps.Binding.Android")]
		void ResponseError (global::Com.Mapbox.Maps.ResponseError? p0);

		/// <summary>
		/// The status arrives as an OfflineRegionStatus rather than an Expected and is declared
		/// nullable.
		/// </summary>
		[Register ("statusChanged", "(Lcom/mapbox/maps/OfflineRegionStatus;)V", "GetStatusChanged_Lcom_mapbox_maps_OfflineRegionStatus_Handler:Com.Mapbox.Maps.IOfflineRegionObserverInvoker, MapboxMaps.Binding.Android")]
		void StatusChanged (global::Com.Mapbox.Maps.OfflineRegionStatus? p0);

	}
}
