/*
 * Binds a single-callback Java interface. Implementations are passed to
 * IMapListenerDelegate.AddOnMapIdleListener and its matching remove method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnMapIdleListener']"
	[Register ("com/mapbox/maps/plugin/delegates/listeners/OnMapIdleListener", "", "Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapIdleListenerInvoker")]
	public interface IOnMapIdleListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Receives a MapIdleEventData object and returns void. Java reaches a managed
		/// implementation through the connector named on IOnMapIdleListenerInvoker.
		/// </summary>
		[Register ("onMapIdle", "(Lcom/mapbox/maps/extension/observable/eventdata/MapIdleEventData;)V", "GetOnMapIdle_Lcom_mapbox_maps_extension_observable_eventdata_MapIdleEventData_Handler:Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapIdleListenerInvoker, MapboxMaps.Binding.Android")]
		void OnMapIdle (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapIdleEventData eventData);

	}
}
