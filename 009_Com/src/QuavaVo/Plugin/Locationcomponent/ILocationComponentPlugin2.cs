using System;
using Android.Runtime;
using Java.Interop;

namespace Com.QuavaVo.Plugin.Locationcomponent {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/interface[@name='LocationComponentPlugin2']"
	[Register ("com/mapbox/maps/plugin/locationcomponent/LocationComponentPlugin2", "", "Com.QuavaVo.Plugin.Locationcomponent.ILocationComponentPlugin2Invoker")]
	public partial interface ILocationComponentPlugin2 : global::Com.QuavaVo.Plugin.Locationcomponent.ILocationComponentPlugin, global::Com.QuavaVo.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2, IJavaObject, IDisposable, IJavaPeerable {
	}
}
