using System;
using Android.Runtime;
using Java.Interop;

namespace Com.QuavaVo.Plugin.Delegates.Listeners;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates.listeners']/interface[@name='OnSourceAddedListener']"
[Register ("com/mapbox/maps/plugin/delegates/listeners/OnSourceAddedListener", "", "Com.QuavaVo.Plugin.Delegates.Listeners.IOnSourceAddedListenerInvoker")]
public interface IOnSourceAddedListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// The Register attribute ties this method to the Java onSourceAdded callback. The signature
	/// string must stay exactly as written, because the runtime resolves the handler by this name
	/// and type descriptor.
	/// </summary>
	[Register ("onSourceAdded", "(Lcom/mapbox/maps/extension/observable/eventdata/SourceAddedEventData;)V", "GetOnSourceAdded_Lcom_quavavo_extension_observable_eventdata_SourceAddedEventData_Handler:Com.QuavaVo.Plugin.Delegates.Listeners.IOnSourceAddedListenerInvoker, QuavaVo.Binding.Android")]
	unsafe void OnSourceAdded (global::Com.QuavaVo.Extension.Observable.Eventdata.SourceAddedEventData eventData);

}
