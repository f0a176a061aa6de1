/*
 * Declares the managed face of a Java listener that is given SourceAddedEventData when a source is
 * added. The Register attribute maps it to the Java interface and names the invoker used for
 * Java-side implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnSourceAddedListener']"
[Register ("com/mapbox/maps/plugin/delegates/listeners/OnSourceAddedListener", "", "Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnSourceAddedListenerInvoker")]
public interface IOnSourceAddedListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// The signature takes one SourceAddedEventData reference and returns void, so the callback
	/// only observes the event.
	/// </summary>
	[Register ("onSourceAdded", "(Lcom/mapbox/maps/extension/observable/eventdata/SourceAddedEventData;)V", "GetOnSourceAdded_Lcom_mapbox_maps_extension_observable_eventdata_SourceAddedEventData_Handler:Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnSourceAddedListenerInvoker, MapboxMaps.Binding.Android")]
	unsafe void OnSourceAdded (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.SourceAddedEventData eventData);

}
