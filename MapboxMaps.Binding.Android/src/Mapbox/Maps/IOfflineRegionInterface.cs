/*
 * Binds the Java OfflineRegionInterface, which represents one offline region in managed code. Its
 * three read-only properties map to Java getters, and its methods read or replace a byte-array
 * metadata blob, request status, invalidate or purge the region, change its download state and
 * attach an observer. GetStatus, Invalidate, Purge and SetMetadata return their results through
 * callback objects, while GetMetadata returns its bytes directly. Ongoing events go to the
 * IOfflineRegionObserver set with SetOfflineRegionObserver.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps {

	[Register ("com/mapbox/maps/OfflineRegionInterface", "", "Com.Mapbox.Maps.IOfflineRegionInterfaceInvoker")]
	[Obsolete ("This class is obsoleted in this android platform")]
	public interface IOfflineRegionInterface : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		/// <summary>
		/// This getter-only property is bound to getGeometryDefinition and is nullable, like
		/// TilePyramidDefinition. The two definition types match the two CreateOfflineRegion
		/// overloads.
		/// </summary>
		global::Com.Mapbox.Maps.OfflineRegionGeometryDefinition? GeometryDefinition {
			[Register ("getGeometryDefinition", "()Lcom/mapbox/maps/OfflineRegionGeometryDefinition;", "GetGetGeometryDefinitionHandler:Com.Mapbox.Maps.IOfflineRegionInterfaceInvoker, MapboxMaps.Binding.Android")] get;
		}

		/// <summary>
		/// JNI type J, a Java long, is mapped to a non-nullable C# long.
		/// </summary>
		long Identifier {
			[Register ("getIdentifier", "()J", "GetGetIdentifierHandler:Com.Mapbox.Maps.IOfflineRegionInterfaceInvoker, MapboxMaps.Binding.Android")] get;
		}

		global::Com.Mapbox.Maps.OfflineRegionTilePyramidDefinition? TilePyramidDefinition {
			[Register ("getTilePyramidDefinition", "()Lcom/mapbox/maps/OfflineRegionTilePyramidDefinition;", "GetGetTilePyramidDefinitionHandler:Com.Mapbox.Maps.IOfflineRegionInterfaceInvoker, MapboxMaps.Binding.Android")] get;
		}

		/// <summary>
		/// The signature ()[B returns a Java byte array, and the result is declared nullable.
		/// </summary>
		[Register ("getMetadata", "()[B", "GetGetMetadataHandler:Com.Mapbox.Maps.IOfflineRegionInterfaceInvoker, MapboxMaps.Binding.Android")]
		byte[]? GetMetadata ();

		/// <summary>
		/// The status is not returned; it arrives through p0's Run as an Expected.
		/// </summary>
		[Register ("getStatus", "(Lcom/mapbox/maps/OfflineRegionStatusCallback;)V", "GetGetStatus_Lcom_mapbox_maps_OfflineRegionStatusCallback_Handler:Com.Mapbox.Maps.IOfflineRegionInterfaceInvoker, MapboxMaps.Binding.Android")]
		void GetStatus (global::Com.Mapbox.Maps.IOfflineRegionStatusCallback? p0);

		[Register ("invalidate", "(Lcom/mapbox/maps/AsyncOperationResultCallback;)V", "GetInvalidate_Lcom_mapbox_maps_AsyncOperationResultCallback_Handler:Com.Mapbox.Maps.IOfflineRegionInterfaceInvoker, MapboxMaps.Binding.Android")]
		void Invalidate (global::Com.Mapbox.Maps.IAsyncOperationResultCallback? p0);

		[Register ("purge", "(Lcom/mapbox/maps/AsyncOperationResultCallback;)V", "GetPurge_Lcom_mapbox_maps_AsyncOperationResultCallback_Handler:Com.Mapbox.Maps.IOfflineRegionInterfaceInvoker, MapboxMaps.Binding.Android")]
		void Purge (global::Com.Mapbox.Maps.IAsyncOperationResultCallback? p0);

		/// <summary>
		/// In the signature the byte array comes first, and the outcome of storing it arrives
		/// through p1 rather than as a return value.
		/// </summary>
		[Register ("setMetadata", "([BLcom/mapbox/maps/AsyncOperationResultCallback;)V", "GetSetMetadata_arrayBLcom_mapbox_maps_AsyncOperationResultCallback_Handler:Com.Mapbox.Maps.IOfflineRegionInterfaceInvoker, MapboxMaps.Binding.Android")]
		void SetMetadata (byte[]? p0, global::Com.Mapbox.Maps.IAsyncOperationResultCallback? p1);

		/// <summary>
		/// Unlike most parameters here, p0 is declared without ?, and the method returns void with
		/// no callback, so no completion is reported.
		/// </summary>
		[Register ("setOfflineRegionDownloadState", "(Lcom/mapbox/maps/OfflineRegionDownloadState;)V", "GetSetOfflineRegionDownloadState_Lcom_mapbox_maps_OfflineRegionDownloadState_Handler:Com.Mapbox.Maps.IOfflineRegionInterfaceInvoker, MapboxMaps.Binding.Android")]
		void SetOfflineRegionDownloadState (global::Com.Mapbox.Maps.OfflineRegionDownloadState p0);

		/// <summary>
		/// This parameter is also declared non-nullable. The observer receives the tile-limit,
		/// error and status events declared in IOfflineRegionObserver.
		/// </summary>
		[Register ("setOfflineRegionObserver", "(Lcom/mapbox/maps/OfflineRegionObserver;)V", "GetSetOfflineRegionObserver_Lcom_mapbox_maps_OfflineRegionObserver_Handler:Com.Mapbox.Maps.IOfflineRegionInterfaceInvoker, MapboxMaps.Binding.Android")]
		void SetOfflineRegionObserver (global::Com.Mapbox.Maps.IOfflineRegionObserver p0);

	}
}
