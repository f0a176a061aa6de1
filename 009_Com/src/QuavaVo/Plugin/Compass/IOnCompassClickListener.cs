using System;
using Android.Runtime;
using Java.Interop;

namespace Com.QuavaVo.Plugin.Compass {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/interface[@name='OnCompassClickListener']"
	[Register ("com/mapbox/maps/plugin/compass/OnCompassClickListener", "", "Com.QuavaVo.Plugin.Compass.IOnCompassClickListenerInvoker")]
	public partial interface IOnCompassClickListener : IJavaObject, IDisposable, IJavaPeerable {
		[Register ("onCompassClick", "()V", "GetOnCompassClickHandler:Com.QuavaVo.Plugin.Compass.IOnCompassClickListenerInvoker, QuavaVo.Binding.Android")]
		void OnCompassClick ();

	}
}
