using System;
using Android.Runtime;
using Java.Interop;

namespace Com.QuavaVo.Plugin.Delegates.Listeners;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnStyleImageUnusedListener']"
[Register ("com/mapbox/maps/plugin/delegates/listeners/OnStyleImageUnusedListener", "", "Com.QuavaVo.Plugin.Delegates.Listeners.IOnStyleImageUnusedListenerInvoker")]
public interface IOnStyleImageUnusedListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// Maps to the Java onStyleImageUnused callback with one StyleImageUnusedEventData argument.
	/// The descriptor and handler name are matched by text at runtime, so they must not drift from
	/// the invoker.
	/// </summary>
	[Register ("onStyleImageUnused", "(Lcom/mapbox/maps/extension/observable/eventdata/StyleImageUnusedEventData;)V", "GetOnStyleImageUnused_Lcom_quavavo_extension_observable_eventdata_StyleImageUnusedEventData_Handler:Com.QuavaVo.Plugin.Delegates.Listeners.IOnStyleImageUnusedListenerInvoker, QuavaVo.Binding.Android")]
	unsafe void OnStyleImageUnused (global::Com.QuavaVo.Extension.Observable.Eventdata.StyleImageUnusedEventData eventData);

}
