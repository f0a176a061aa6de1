/*
 * Declares the managed face of a Java listener that is given SourceRemovedEventData when a source
 * is removed. The Register attribute ties it to the Java interface and names the invoker for
 * Java-side implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnSourceRemovedListener']"
[Register ("com/mapbox/maps/plugin/delegates/listeners/OnSourceRemovedListener", "", "Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnSourceRemovedListenerInvoker")]
public interface IOnSourceRemovedListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// The signature takes one SourceRemovedEventData reference and returns void, so a handler only
	/// observes the removal.
	/// </summary>
	[Register ("onSourceRemoved", "(Lcom/mapbox/maps/extension/observable/eventdata/SourceRemovedEventData;)V", "GetOnSourceRemoved_Lcom_mapbox_maps_extension_observable_eventdata_SourceRemovedEventData_Handler:Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnSourceRemovedListenerInvoker, MapboxMaps.Binding.Android")]
	unsafe void OnSourceRemoved (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.SourceRemovedEventData eventData);

}
