/*
 * Binds a single-callback Java interface. Implementations are registered through
 * IMapListenerDelegate.AddOnMapLoadErrorListener and receive load-error event data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnMapLoadErrorListener']"
	[Register ("com/mapbox/maps/plugin/delegates/listeners/OnMapLoadErrorListener", "", "Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapLoadErrorListenerInvoker")]
	public interface IOnMapLoadErrorListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The argument type is MapLoadingErrorEventData, not a name built from the listener's own.
		/// The call returns void, and the connector lives on IOnMapLoadErrorListenerInvoker.
		/// </summary>
		[Register ("onMapLoadError", "(Lcom/mapbox/maps/extension/observable/eventdata/MapLoadingErrorEventData;)V", "GetOnMapLoadError_Lcom_mapbox_maps_extension_observable_eventdata_MapLoadingErrorEventData_Handler:Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapLoadErrorListenerInvoker, MapboxMaps.Binding.Android")]
		void OnMapLoadError (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.MapLoadingErrorEventData eventData);

	}
}
