/*
 * Declares the managed face of a Java callback that is handed a RenderFrameStartedEventData object
 * when a render frame starts. The Register attribute binds the interface to its Java type and
 * names the invoker class that wraps Java-side implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnRenderFrameStartedListener']"
[Register ("com/mapbox/maps/plugin/delegates/listeners/OnRenderFrameStartedListener", "", "Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnRenderFrameStartedListenerInvoker")]
public interface IOnRenderFrameStartedListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// The JNI signature takes one RenderFrameStartedEventData reference and returns void, so a
	/// handler cannot send a result back to the caller.
	/// </summary>
	[Register ("onRenderFrameStarted", "(Lcom/mapbox/maps/extension/observable/eventdata/RenderFrameStartedEventData;)V", "GetOnRenderFrameStarted_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameStartedEventData_Handler:Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnRenderFrameStartedListenerInvoker, MapboxMaps.Binding.Android")]
	unsafe void OnRenderFrameStarted (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.RenderFrameStartedEventData eventData);

}
