/*
 * Declares the managed face of a Java listener that receives the location indicator's new position
 * as a GeoJSON Point.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/interface[@name='OnIndicatorPositionChangedListener']"
[Register ("com/mapbox/maps/plugin/locationcomponent/OnIndicatorPositionChangedListener", "", "Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorPositionChangedListenerInvoker")]
public interface IOnIndicatorPositionChangedListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// The signature passes one com.mapbox.geojson.Point reference and returns void, so the handler
	/// only observes the new position.
	/// </summary>
	[Register ("onIndicatorPositionChanged", "(Lcom/mapbox/geojson/Point;)V", "GetOnIndicatorPositionChanged_Lcom_mapbox_geojson_Point_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorPositionChangedListenerInvoker, MapboxMaps.Binding.Android")]
	void OnIndicatorPositionChanged (global::Com.Mapbox.Geojson.Point point);

}
