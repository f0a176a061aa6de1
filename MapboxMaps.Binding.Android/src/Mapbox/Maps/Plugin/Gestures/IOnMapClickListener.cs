using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Gestures;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/interface[@name='OnMapClickListener']"
[Register ("com/mapbox/maps/plugin/gestures/OnMapClickListener", "", "Com.Mapbox.Maps.Plugin.Gestures.IOnMapClickListenerInvoker")]
public interface IOnMapClickListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// <para>Callback that is fired when clicking on a point on the map.</para>
	/// </summary>
	/// <returns>
	///   <para>true if the listener has consumed the event (i.e the next listener in the stack will not be called), false otherwise</para>
	/// </returns>
	/// <java-name>
	/// onMapClick
	/// </java-name>
	[Register ("onMapClick", "(Lcom/mapbox/geojson/Point;)Z", "GetOnMapClick_Lcom_mapbox_geojson_Point_Handler:Com.Mapbox.Maps.Plugin.Gestures.IOnMapClickListenerInvoker, MapboxMaps.Binding.Android")]
	bool OnMapClick (global::Com.Mapbox.Geojson.Point point);

}
