/*
 * Declares the managed face of a Java listener that is given StyleImageMissingEventData when a
 * style image is missing. The Register attribute maps it to the Java interface and names the
 * invoker class for Java-side implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnStyleImageMissingListener']"
[Register ("com/mapbox/maps/plugin/delegates/listeners/OnStyleImageMissingListener", "", "Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnStyleImageMissingListenerInvoker")]
public interface IOnStyleImageMissingListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// The signature takes one StyleImageMissingEventData reference and returns void, so the
	/// callback cannot report a result to the caller.
	/// </summary>
	[Register ("onStyleImageMissing", "(Lcom/mapbox/maps/extension/observable/eventdata/StyleImageMissingEventData;)V", "GetOnStyleImageMissing_Lcom_mapbox_maps_extension_observable_eventdata_StyleImageMissingEventData_Handler:Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnStyleImageMissingListenerInvoker, MapboxMaps.Binding.Android")]
	unsafe void OnStyleImageMissing (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.StyleImageMissingEventData eventData);

}
