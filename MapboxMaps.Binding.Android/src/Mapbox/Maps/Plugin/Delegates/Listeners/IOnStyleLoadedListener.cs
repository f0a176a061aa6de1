/*
 * Declares the managed face of a Java listener that is given StyleLoadedEventData once a style has
 * loaded. The Register attribute maps it to the Java interface and names the invoker for Java-side
 * implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnStyleLoadedListener']"
[Register ("com/mapbox/maps/plugin/delegates/listeners/OnStyleLoadedListener", "", "Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnStyleLoadedListenerInvoker")]
public interface IOnStyleLoadedListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// The signature takes one StyleLoadedEventData reference and returns void, so the handler only
	/// observes the event.
	/// </summary>
	[Register ("onStyleLoaded", "(Lcom/mapbox/maps/extension/observable/eventdata/StyleLoadedEventData;)V", "GetOnStyleLoaded_Lcom_mapbox_maps_extension_observable_eventdata_StyleLoadedEventData_Handler:Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnStyleLoadedListenerInvoker, MapboxMaps.Binding.Android")]
	unsafe void OnStyleLoaded (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.StyleLoadedEventData eventData);

}
