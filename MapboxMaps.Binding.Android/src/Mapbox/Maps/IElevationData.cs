/*
 * Lets C# code read a terrain exaggeration factor and look up the elevation at a geographic Point
 * through the Java interface com.mapbox.maps.ElevationData, either on a Java object or in a
 * managed implementation.
 */
using System;
using Android.Runtime;
using Com.Mapbox.Geojson;
using Java.Interop;
using Java.Lang;

namespace Com.Mapbox.Maps;

[global::Android.Runtime.Register("com/mapbox/maps/ElevationData", "", "Com.Mapbox.Maps.IElevationDataInvoker")]
public interface IElevationData : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='ElevationData']/method[@name='getTerrainExaggeration' and count(parameter)=0]"
	double TerrainExaggeration {
		// The JNI signature ()D returns a primitive double, so this value is never null.
		// GetElevation instead returns a boxed java.lang.Double, whose C# type is nullable and
		// must be checked before use.
		[Register ("getTerrainExaggeration", "()D", "GetGetTerrainExaggerationHandler:Com.Mapbox.Maps.IElevationDataInvoker, MapboxMaps.Binding.Android")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='ElevationData']/method[@name='getElevation' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Point']]"
	[Register ("getElevation", "(Lcom/mapbox/geojson/Point;)Ljava/lang/Double;", "GetGetElevation_Lcom_mapbox_geojson_Point_Handler:Com.Mapbox.Maps.IElevationDataInvoker, MapboxMaps.Binding.Android")]
	global::Java.Lang.Double? GetElevation (global::Com.Mapbox.Geojson.Point? p0);
}
