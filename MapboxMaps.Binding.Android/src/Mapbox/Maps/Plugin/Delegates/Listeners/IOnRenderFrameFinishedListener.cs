/*
 * Binds a single-callback Java interface. Implementations are registered through
 * IMapListenerDelegate.AddOnRenderFrameFinishedListener and receive frame-finished event data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnRenderFrameFinishedListener']"
	[Register ("com/mapbox/maps/plugin/delegates/listeners/OnRenderFrameFinishedListener", "", "Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnRenderFrameFinishedListenerInvoker")]
	public interface IOnRenderFrameFinishedListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Signature (L…RenderFrameFinishedEventData;)V: one event-data object in, void out. Java
		/// calls on a managed implementation go through the connector named on
		/// IOnRenderFrameFinishedListenerInvoker.
		/// </summary>
		[Register ("onRenderFrameFinished", "(Lcom/mapbox/maps/extension/observable/eventdata/RenderFrameFinishedEventData;)V", "GetOnRenderFrameFinished_Lcom_mapbox_maps_extension_observable_eventdata_RenderFrameFinishedEventData_Handler:Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnRenderFrameFinishedListenerInvoker, MapboxMaps.Binding.Android")]
		void OnRenderFrameFinished (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.RenderFrameFinishedEventData eventData);

	}
}
