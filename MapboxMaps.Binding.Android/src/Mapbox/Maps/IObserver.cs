/*
 * Binds com.mapbox.maps.Observer, the single-method callback passed to
 * IObservableInterface.Subscribe. Java delivers each Event by calling Notify, which returns
 * nothing.
 */
using System;
using Android.Runtime;
using Com.Mapbox.Geojson;
using Java.Interop;
using Java.Lang;

namespace Com.Mapbox.Maps;

/// <summary>
/// Implementers must be Java peers so that Java can hold a reference to them and call them.
/// </summary>
[global::Android.Runtime.Register("com/mapbox/maps/Observer", "", "Com.Mapbox.Maps.IObserverInvoker")]
public interface IObserver : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Observer']/method[@name='notify' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.Event']]"
	[Register ("notify", "(Lcom/mapbox/maps/Event;)V", "GetNotify_Lcom_mapbox_maps_Event_Handler:Com.Mapbox.Maps.IObserverInvoker, MapboxMaps.Binding.Android")]
	void Notify (global::Com.Mapbox.Maps.Event? p0);
}
