/*
 * Declares the managed face of a Java listener that receives StyleImageUnusedEventData when a
 * style image is no longer used. The Register attribute maps it to the Java interface and names
 * the invoker for Java-side implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnStyleImageUnusedListener']"
[Register ("com/mapbox/maps/plugin/delegates/listeners/OnStyleImageUnusedListener", "", "Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnStyleImageUnusedListenerInvoker")]
public interface IOnStyleImageUnusedListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// The JNI signature passes one StyleImageUnusedEventData reference and returns void, so the
	/// handler returns nothing.
	/// </summary>
	[Register ("onStyleImageUnused", "(Lcom/mapbox/maps/extension/observable/eventdata/StyleImageUnusedEventData;)V", "GetOnStyleImageUnused_Lcom_mapbox_maps_extension_observable_eventdata_StyleImageUnusedEventData_Handler:Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnStyleImageUnusedListenerInvoker, MapboxMaps.Binding.Android")]
	unsafe void OnStyleImageUnused (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.StyleImageUnusedEventData eventData);

}
