using System;
using Android.Runtime;
using Java.Interop;

namespace Com.QuavaVo.Plugin.Delegates.Listeners;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnStyleLoadedListener']"
[Register ("com/mapbox/maps/plugin/delegates/listeners/OnStyleLoadedListener", "", "Com.QuavaVo.Plugin.Delegates.Listeners.IOnStyleLoadedListenerInvoker")]
public interface IOnStyleLoadedListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// Bound to the Java onStyleLoaded callback. The signature takes one StyleLoadedEventData and
	/// returns void, and the handler named here must exist on the invoker class.
	/// </summary>
	[Register ("onStyleLoaded", "(Lcom/mapbox/maps/extension/observable/eventdata/StyleLoadedEventData;)V", "GetOnStyleLoaded_Lcom_quavavo_extension_observable_eventdata_StyleLoadedEventData_Handler:Com.QuavaVo.Plugin.Delegates.Listeners.IOnStyleLoadedListenerInvoker, QuavaVo.Binding.Android")]
	unsafe void OnStyleLoaded (global::Com.QuavaVo.Extension.Observable.Eventdata.StyleLoadedEventData eventData);

}
