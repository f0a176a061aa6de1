/*
 * Declares the managed face of a Java listener that receives SourceDataLoadedEventData when source
 * data has loaded. The Register attribute maps it to the Java interface and names the invoker
 * class that wraps Java-side implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnSourceDataLoadedListener']"
[Register ("com/mapbox/maps/plugin/delegates/listeners/OnSourceDataLoadedListener", "", "Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnSourceDataLoadedListenerInvoker")]
public interface IOnSourceDataLoadedListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// The JNI signature passes one SourceDataLoadedEventData reference and returns void, so
	/// nothing returns to the caller.
	/// </summary>
	[Register ("onSourceDataLoaded", "(Lcom/mapbox/maps/extension/observable/eventdata/SourceDataLoadedEventData;)V", "GetOnSourceDataLoaded_Lcom_mapbox_maps_extension_observable_eventdata_SourceDataLoadedEventData_Handler:Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnSourceDataLoadedListenerInvoker, MapboxMaps.Binding.Android")]
	unsafe void OnSourceDataLoaded (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.SourceDataLoadedEventData eventData);

}
