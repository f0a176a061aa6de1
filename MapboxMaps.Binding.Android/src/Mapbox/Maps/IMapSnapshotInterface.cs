/*
 * Gives access to a snapshot's image and attribution strings and to two conversions between screen
 * positions and geographic points through com.mapbox.maps.MapSnapshotInterface. Coordinate takes a
 * ScreenCoordinate and returns a Point, and ScreenCoordinate takes a Point and returns a
 * ScreenCoordinate.
 */
using System;
using Android.Runtime;
using Com.Mapbox.Geojson;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;

namespace Com.Mapbox.Maps;

/// <summary>
/// All four members are methods, not properties, because the Java names attributions, image,
/// coordinate and screenCoordinate have no get or is prefix. The global:: qualifiers keep the types
/// Image and ScreenCoordinate distinct from the methods with the same names.
/// </summary>
[global::Android.Runtime.Register("com/mapbox/maps/MapSnapshotInterface", "", "Com.Mapbox.Maps.IMapSnapshotInterfaceInvoker")]
public interface IMapSnapshotInterface : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotInterface']/method[@name='attributions' and count(parameter)=0]"
	[Register ("attributions", "()Ljava/util/List;", "GetAttributionsHandler:Com.Mapbox.Maps.IMapSnapshotInterfaceInvoker, MapboxMaps.Binding.Android")]
	IList<string>? Attributions ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotInterface']/method[@name='coordinate' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate']]"
	[Register ("coordinate", "(Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/geojson/Point;", "GetCoordinate_Lcom_mapbox_maps_ScreenCoordinate_Handler:Com.Mapbox.Maps.IMapSnapshotInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Geojson.Point? Coordinate (global::Com.Mapbox.Maps.ScreenCoordinate? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotInterface']/method[@name='image' and count(parameter)=0]"
	[Register ("image", "()Lcom/mapbox/maps/Image;", "GetImageHandler:Com.Mapbox.Maps.IMapSnapshotInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Image? Image ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotInterface']/method[@name='screenCoordinate' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Point']]"
	[Register ("screenCoordinate", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/maps/ScreenCoordinate;", "GetScreenCoordinate_Lcom_mapbox_geojson_Point_Handler:Com.Mapbox.Maps.IMapSnapshotInterfaceInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.ScreenCoordinate? ScreenCoordinate (global::Com.Mapbox.Geojson.Point? p0);
}
