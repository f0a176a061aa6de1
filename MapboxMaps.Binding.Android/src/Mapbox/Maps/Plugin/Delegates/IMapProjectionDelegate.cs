/*
 * Binds a Java interface that converts between GeoJSON points, projected meters and Mercator
 * coordinates, and reports meters per pixel at a latitude. CoordinateForProjectedMeters and
 * ProjectedMetersForCoordinate convert between Point and ProjectedMeters in opposite directions.
 * Project and Unproject form a second pair, and both of them also take a zoom scale.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates']/interface[@name='MapProjectionDelegate']"
	[Register ("com/mapbox/maps/plugin/delegates/MapProjectionDelegate", "", "Com.Mapbox.Maps.Plugin.Delegates.IMapProjectionDelegateInvoker")]
	public interface IMapProjectionDelegate : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Takes a ProjectedMeters object and returns a GeoJSON Point, the reverse direction of
		/// ProjectedMetersForCoordinate below.
		/// </summary>
		[Register ("coordinateForProjectedMeters", "(Lcom/mapbox/maps/ProjectedMeters;)Lcom/mapbox/geojson/Point;", "GetCoordinateForProjectedMeters_Lcom_mapbox_maps_ProjectedMeters_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapProjectionDelegateInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Geojson.Point CoordinateForProjectedMeters (global::Com.Mapbox.Maps.ProjectedMeters projectedMeters);

		/// <summary>
		/// Signature (D)D: one double latitude in, one double out. It shares its Java name with the
		/// next overload, so the two are told apart only by JNI signature and by their separate
		/// _DHandler and _DDHandler connectors.
		/// </summary>
		[Register ("getMetersPerPixelAtLatitude", "(D)D", "GetGetMetersPerPixelAtLatitude_DHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapProjectionDelegateInvoker, MapboxMaps.Binding.Android")]
		double GetMetersPerPixelAtLatitude (double latitude);

		/// <summary>
		/// Two-argument overload with signature (DD)D, adding an explicit zoom value after the
		/// latitude.
		/// </summary>
		[Register ("getMetersPerPixelAtLatitude", "(DD)D", "GetGetMetersPerPixelAtLatitude_DDHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapProjectionDelegateInvoker, MapboxMaps.Binding.Android")]
		double GetMetersPerPixelAtLatitude (double latitude, double zoom);

		/// <summary>
		/// Takes a Point and a double zoom scale and returns a MercatorCoordinate. The D at the end
		/// of the argument list in the signature is that scale.
		/// </summary>
		[Register ("project", "(Lcom/mapbox/geojson/Point;D)Lcom/mapbox/maps/MercatorCoordinate;", "GetProject_Lcom_mapbox_geojson_Point_DHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapProjectionDelegateInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.MercatorCoordinate Project (global::Com.Mapbox.Geojson.Point point, double zoomScale);

		/// <summary>
		/// Takes a single Point argument and, unlike Project, no zoom scale.
		/// </summary>
		[Register ("projectedMetersForCoordinate", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/maps/ProjectedMeters;", "GetProjectedMetersForCoordinate_Lcom_mapbox_geojson_Point_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapProjectionDelegateInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.ProjectedMeters ProjectedMetersForCoordinate (global::Com.Mapbox.Geojson.Point point);

		/// <summary>
		/// Reverse direction of Project: a MercatorCoordinate and a double zoom scale in, a Point
		/// out.
		/// </summary>
		[Register ("unproject", "(Lcom/mapbox/maps/MercatorCoordinate;D)Lcom/mapbox/geojson/Point;", "GetUnproject_Lcom_mapbox_maps_MercatorCoordinate_DHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapProjectionDelegateInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Geojson.Point Unproject (global::Com.Mapbox.Maps.MercatorCoordinate coordinate, double zoomScale);

	}
}
