using System;
using Android.Runtime;
using Java.Interop;

namespace Com.QuavaVo.Plugin.Delegates.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnMapLoadedListener']"
	[Register ("com/mapbox/maps/plugin/delegates/listeners/OnMapLoadedListener", "", "Com.QuavaVo.Plugin.Delegates.Listeners.IOnMapLoadedListenerInvoker")]
	public interface IOnMapLoadedListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Implemented by the caller and passed to AddOnMapLoadedListener; receives a
		/// MapLoadedEventData for each event.
		/// </summary>
		[Register ("onMapLoaded", "(Lcom/mapbox/maps/extension/observable/eventdata/MapLoadedEventData;)V", "GetOnMapLoaded_Lcom_quavavo_extension_observable_eventdata_MapLoadedEventData_Handler:Com.QuavaVo.Plugin.Delegates.Listeners.IOnMapLoadedListenerInvoker, QuavaVo.Binding.Android")]
		void OnMapLoaded (global::Com.QuavaVo.Extension.Observable.Eventdata.MapLoadedEventData eventData);

	}
}
