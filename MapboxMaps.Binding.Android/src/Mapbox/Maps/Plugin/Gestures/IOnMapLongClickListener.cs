using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Gestures;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/interface[@name='OnMapLongClickListener']"
[Register ("com/mapbox/maps/plugin/gestures/OnMapLongClickListener", "", "Com.Mapbox.Maps.Plugin.Gestures.IOnMapLongClickListenerInvoker")]
public interface IOnMapLongClickListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// <para>Callback that is fired when long clicking on a point on the map.</para>
	/// </summary>
	/// <returns>
	///   <para>true if the listener has consumed the event (i.e the next listener in the stack will not be called), false otherwise</para>
	/// </returns>
	/// <java-name>
	/// onMapLongClick
	/// </java-name>
	[Register ("onMapLongClick", "(Lcom/mapbox/geojson/Point;)Z", "GetOnMapLongClick_Lcom_mapbox_geojson_Point_Handler:Com.Mapbox.Maps.Plugin.Gestures.IOnMapLongClickListenerInvoker, MapboxMaps.Binding.Android")]
	bool OnMapLongClick (global::Com.Mapbox.Geojson.Point point);

}
