/*
 * Declares the managed face of a Java listener that receives StyleDataLoadedEventData when style
 * data has loaded. The Register attribute maps it to the Java interface and names the invoker
 * class that wraps Java-side implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnStyleDataLoadedListener']"
[Register ("com/mapbox/maps/plugin/delegates/listeners/OnStyleDataLoadedListener", "", "Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnStyleDataLoadedListenerInvoker")]
public interface IOnStyleDataLoadedListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// The JNI signature passes one StyleDataLoadedEventData reference and returns void, so the
	/// handler returns nothing.
	/// </summary>
	[Register ("onStyleDataLoaded", "(Lcom/mapbox/maps/extension/observable/eventdata/StyleDataLoadedEventData;)V", "GetOnStyleDataLoaded_Lcom_mapbox_maps_extension_observable_eventdata_StyleDataLoadedEventData_Handler:Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnStyleDataLoadedListenerInvoker, MapboxMaps.Binding.Android")]
	unsafe void OnStyleDataLoaded (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.StyleDataLoadedEventData eventData);

}
