/*
 * Binds com.mapbox.maps.ObservableInterface, the subscription side for IObserver. An observer is
 * registered with Subscribe together with a list of strings and receives Events through its Notify
 * method. Unsubscribe has two overloads that share one Java name: one takes only the observer and
 * the other also takes a list of strings, and the JNI signatures tell them apart.
 */
using System;
using Android.Runtime;
using Com.Mapbox.Geojson;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;

namespace Com.Mapbox.Maps;

/// <summary>
/// IMapInterface and IMapSnapshotterInterface both extend this interface, so the same observer can
/// be subscribed on either. The list parameters are a raw java.util.List in JNI, and their string
/// element type comes from the binding metadata.
/// </summary>
[global::Android.Runtime.Register("com/mapbox/maps/ObservableInterface", "", "Com.Mapbox.Maps.IObservableInterfaceInvoker")]
public interface IObservableInterface : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='ObservableInterface']/method[@name='subscribe' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.Observer'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("subscribe", "(Lcom/mapbox/maps/Observer;Ljava/util/List;)V", "GetSubscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_Handler:Com.Mapbox.Maps.IObservableInterfaceInvoker, MapboxMaps.Binding.Android")]
	void Subscribe (global::Com.Mapbox.Maps.IObserver? p0, IList<string>? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='ObservableInterface']/method[@name='unsubscribe' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.Observer']]"
	[Register ("unsubscribe", "(Lcom/mapbox/maps/Observer;)V", "GetUnsubscribe_Lcom_mapbox_maps_Observer_Handler:Com.Mapbox.Maps.IObservableInterfaceInvoker, MapboxMaps.Binding.Android")]
	void Unsubscribe (global::Com.Mapbox.Maps.IObserver? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='ObservableInterface']/method[@name='unsubscribe' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.Observer'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("unsubscribe", "(Lcom/mapbox/maps/Observer;Ljava/util/List;)V", "GetUnsubscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_Handler:Com.Mapbox.Maps.IObservableInterfaceInvoker, MapboxMaps.Binding.Android")]
	void Unsubscribe (global::Com.Mapbox.Maps.IObserver? p0, IList<string>? p1);
}
