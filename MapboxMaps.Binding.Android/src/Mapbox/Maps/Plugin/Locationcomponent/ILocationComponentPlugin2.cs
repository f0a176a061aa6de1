using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/interface[@name='LocationComponentPlugin2']"
	[Register ("com/mapbox/maps/plugin/locationcomponent/LocationComponentPlugin2", "", "Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2Invoker")]
	public partial interface ILocationComponentPlugin2 : global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin, global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface2, IJavaObject, IDisposable, IJavaPeerable {
	}
}
