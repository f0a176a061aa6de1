/*
 * Adds snapshot-specific members to the camera, style and observable interfaces by binding
 * com.mapbox.maps.MapSnapshotterInterface. Start returns void and takes an
 * ISnapshotCompleteCallback, so any result it produces must come through that callback. Cancel,
 * ReduceMemoryUse and the obsolete SetTileMode also return nothing. The state a caller can read is
 * the size and the tile mode, and of these only Size is writable.
 */
using System;
using Android.Runtime;
using Com.Mapbox.Geojson;
using Java.Interop;
using Java.Lang;

namespace Com.Mapbox.Maps;

/// <summary>
/// This interface shares the IObservableInterface base with IMapInterface, so observers are
/// subscribed the same way on both.
/// </summary>
[global::Android.Runtime.Register("com/mapbox/maps/MapSnapshotterInterface", "", "Com.Mapbox.Maps.IMapSnapshotterInterfaceInvoker")]
public interface IMapSnapshotterInterface : global::Com.Mapbox.Maps.ICameraManagerInterface, global::Com.Mapbox.Maps.IStyleManagerInterface, global::Com.Mapbox.Maps.IObservableInterface, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// This property is read-only. No setter is registered, so tile mode can be written only
	/// through the obsolete SetTileMode method.
	/// </summary>
	bool IsInTileMode {
		// ()Z returns a primitive boolean, never null.
		[Register ("isInTileMode", "()Z", "GetIsInTileModeHandler:Com.Mapbox.Maps.IMapSnapshotterInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
	}

	/// <summary>
	/// It uses the same Java names as IMapInterface.Size but is registered against this interface's
	/// invoker handlers, so the two are bound separately.
	/// </summary>
	global::Com.Mapbox.Maps.Size? Size {
		[Register ("getSize", "()Lcom/mapbox/maps/Size;", "GetGetSizeHandler:Com.Mapbox.Maps.IMapSnapshotterInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		// (Lcom/mapbox/maps/Size;)V passes one object reference and returns nothing.
		[Register ("setSize", "(Lcom/mapbox/maps/Size;)V", "GetSetSize_Lcom_mapbox_maps_Size_Handler:Com.Mapbox.Maps.IMapSnapshotterInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotterInterface']/method[@name='cancel' and count(parameter)=0]"
	[Register ("cancel", "()V", "GetCancelHandler:Com.Mapbox.Maps.IMapSnapshotterInterfaceInvoker, MapboxMaps.Binding.Android")]
	void Cancel ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotterInterface']/method[@name='getElevation' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Point']]"
	[Register ("getElevation", "(Lcom/mapbox/geojson/Point;)Ljava/lang/Double;", "GetGetElevation_Lcom_mapbox_geojson_Point_Handler:Com.Mapbox.Maps.IMapSnapshotterInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Java.Lang.Double? GetElevation (global::Com.Mapbox.Geojson.Point? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotterInterface']/method[@name='reduceMemoryUse' and count(parameter)=0]"
	[Register ("reduceMemoryUse", "()V", "GetReduceMemoryUseHandler:Com.Mapbox.Maps.IMapSnapshotterInterfaceInvoker, MapboxMaps.Binding.Android")]
	void ReduceMemoryUse ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotterInterface']/method[@name='setTileMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Obsolete("deprecated")]
	[Register ("setTileMode", "(Z)V", "GetSetTileMode_ZHandler:Com.Mapbox.Maps.IMapSnapshotterInterfaceInvoker, MapboxMaps.Binding.Android")]
	void SetTileMode (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotterInterface']/method[@name='start' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.SnapshotCompleteCallback']]"
	[Register ("start", "(Lcom/mapbox/maps/SnapshotCompleteCallback;)V", "GetStart_Lcom_mapbox_maps_SnapshotCompleteCallback_Handler:Com.Mapbox.Maps.IMapSnapshotterInterfaceInvoker, MapboxMaps.Binding.Android")]
	void Start (global::Com.Mapbox.Maps.ISnapshotCompleteCallback? p0);
}
