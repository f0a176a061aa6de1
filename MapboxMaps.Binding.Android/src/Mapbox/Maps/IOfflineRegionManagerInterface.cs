/*
 * Binds the Java OfflineRegionManagerInterface, which creates offline regions from either kind of
 * definition, lists existing regions, merges another offline database named by a string and sets a
 * tile count limit. Every operation except the limit setter hands its result to a callback object
 * instead of returning it.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps {

	[Register ("com/mapbox/maps/OfflineRegionManagerInterface", "", "Com.Mapbox.Maps.IOfflineRegionManagerInterfaceInvoker")]
	[Obsolete ("This class is obsoleted in this android platform")]
	public interface IOfflineRegionManagerInterface : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		/// <summary>
		/// This is the overload for a geometry definition; the result, an Expected, reaches p1's
		/// Run.
		/// </summary>
		[Register ("createOfflineRegion", "(Lcom/mapbox/maps/OfflineRegionGeometryDefinition;Lcom/mapbox/maps/OfflineRegionCreateCallback;)V", "GetCreateOfflineRegion_Lcom_mapbox_maps_OfflineRegionGeometryDefinition_Lcom_mapbox_maps_OfflineRegionCreateCallback_Handler:Com.Mapbox.Maps.IOfflineRegionManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
		void CreateOfflineRegion (global::Com.Mapbox.Maps.OfflineRegionGeometryDefinition? p0, global::Com.Mapbox.Maps.IOfflineRegionCreateCallback? p1);

		/// <summary>
		/// It has the same Java method name and is chosen by the tile pyramid definition type in
		/// the JNI signature.
		/// </summary>
		[Register ("createOfflineRegion", "(Lcom/mapbox/maps/OfflineRegionTilePyramidDefinition;Lcom/mapbox/maps/OfflineRegionCreateCallback;)V", "GetCreateOfflineRegion_Lcom_mapbox_maps_OfflineRegionTilePyramidDefinition_Lcom_mapbox_maps_OfflineRegionCreateCallback_Handler:Com.Mapbox.Maps.IOfflineRegionManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
		void CreateOfflineRegion (global::Com.Mapbox.Maps.OfflineRegionTilePyramidDefinition? p0, global::Com.Mapbox.Maps.IOfflineRegionCreateCallback? p1);

		/// <summary>
		/// The region list is delivered only through p0, an IOfflineRegionCallback.
		/// </summary>
		[Register ("getOfflineRegions", "(Lcom/mapbox/maps/OfflineRegionCallback;)V", "GetGetOfflineRegions_Lcom_mapbox_maps_OfflineRegionCallback_Handler:Com.Mapbox.Maps.IOfflineRegionManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
		void GetOfflineRegions (global::Com.Mapbox.Maps.IOfflineRegionCallback? p0);

		/// <summary>
		/// p0 is passed as a Java String, and the merge outcome goes to an
		/// OfflineDatabaseMergeCallback.
		/// </summary>
		[Register ("mergeOfflineDatabase", "(Ljava/lang/String;Lcom/mapbox/maps/OfflineDatabaseMergeCallback;)V", "GetMergeOfflineDatabase_Ljava_lang_String_Lcom_mapbox_maps_OfflineDatabaseMergeCallback_Handler:Com.Mapbox.Maps.IOfflineRegionManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
		void MergeOfflineDatabase (string? p0, global::Com.Mapbox.Maps.IOfflineDatabaseMergeCallback? p1);

		/// <summary>
		/// It takes a Java long (J), the same type that
		/// IOfflineRegionObserver.MapboxTileCountLimitExceeded receives.
		/// </summary>
		[Register ("setOfflineMapboxTileCountLimit", "(J)V", "GetSetOfflineMapboxTileCountLimit_JHandler:Com.Mapbox.Maps.IOfflineRegionManagerInterfaceInvoker, MapboxMaps.Binding.Android")]
		void SetOfflineMapboxTileCountLimit (long p0);

	}
}
