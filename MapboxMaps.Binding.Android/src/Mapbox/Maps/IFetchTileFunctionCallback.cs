/*
 * Binds the Java callback com.mapbox.maps.FetchTileFunctionCallback. Its single Run method
 * receives one CanonicalTileID and returns nothing, and Java reaches a managed implementation
 * through the handler named in the Run connector string.
 */
using System;
using Android.Runtime;
using Com.Mapbox.Geojson;
using Java.Interop;
using Java.Lang;

namespace Com.Mapbox.Maps;

/// <summary>
/// Java objects of this type that reach managed code are wrapped in the invoker type named as the
/// third argument.
/// </summary>
[global::Android.Runtime.Register("com/mapbox/maps/FetchTileFunctionCallback", "", "Com.Mapbox.Maps.IFetchTileFunctionCallbackInvoker")]
public interface IFetchTileFunctionCallback : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='FetchTileFunctionCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CanonicalTileID']]"
	[Register ("run", "(Lcom/mapbox/maps/CanonicalTileID;)V", "GetRun_Lcom_mapbox_maps_CanonicalTileID_Handler:Com.Mapbox.Maps.IFetchTileFunctionCallbackInvoker, MapboxMaps.Binding.Android")]
	void Run (global::Com.Mapbox.Maps.CanonicalTileID? p0);
}
