/*
 * Binds a single-callback Java interface. A Java peer implementing it can be registered through
 * IMapListenerDelegate.AddOnCameraChangeListener and is invoked with camera-change event data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnCameraChangeListener']"
	[Register ("com/mapbox/maps/plugin/delegates/listeners/OnCameraChangeListener", "", "Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnCameraChangeListenerInvoker")]
	public interface IOnCameraChangeListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Signature (L…CameraChangedEventData;)V: one event-data object in, nothing back. When
		/// Java calls onCameraChanged on a managed implementation, the connector named on
		/// IOnCameraChangeListenerInvoker routes the call here.
		/// </summary>
		[Register ("onCameraChanged", "(Lcom/mapbox/maps/extension/observable/eventdata/CameraChangedEventData;)V", "GetOnCameraChanged_Lcom_mapbox_maps_extension_observable_eventdata_CameraChangedEventData_Handler:Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnCameraChangeListenerInvoker, MapboxMaps.Binding.Android")]
		void OnCameraChanged (global::Com.Mapbox.Maps.Extension.Observable.Eventdata.CameraChangedEventData eventData);

	}
}
