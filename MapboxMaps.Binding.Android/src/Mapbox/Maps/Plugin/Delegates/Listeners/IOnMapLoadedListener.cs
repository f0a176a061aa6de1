/*
 * Binds a single-callback Java interface. Implementations are passed to
 * IMapListenerDelegate.AddOnMapLoadedListener and its matching remove method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnMapLoadedListener']"
	[Register ("com/mapbox/maps/plugin/delegates/listeners/OnMapLoadedListener", "", "Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapLoadedListenerInvoker")]
	public interface IOnMapLoadedListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Receives a MapLoadedEventData object and returns void. Java reaches a managed
		/// implementation through the connector on IOnMapLoadedListenerInvoker.
		/// </summary>
		[Register ("onMapLoaded", "(Lcom/mapbox/maps/extension/observable/eventdata/MapLoadedEventData;)V", "GetOnMapLoaded_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadedEventData_Handler:Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapLoadedListenerInvoker, MapboxMaps.Binding.Android")]
		void OnMapLoaded (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapLoadedEventData eventData);

	}
}
