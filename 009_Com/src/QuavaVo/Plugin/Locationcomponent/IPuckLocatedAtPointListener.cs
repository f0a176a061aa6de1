using System;
using Android.Runtime;
using Java.Interop;

namespace Com.QuavaVo.Plugin.Locationcomponent;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/interface[@name='PuckLocatedAtPointListener']"
[Register ("com/mapbox/maps/plugin/locationcomponent/PuckLocatedAtPointListener", "", "Com.QuavaVo.Plugin.Locationcomponent.IPuckLocatedAtPointListenerInvoker")]
public interface IPuckLocatedAtPointListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// The "(Z)V" descriptor delivers the answer as a single Java boolean mapped to a C# bool.
	/// </summary>
	[Register ("onResult", "(Z)V", "GetOnResult_ZHandler:Com.QuavaVo.Plugin.Locationcomponent.IPuckLocatedAtPointListenerInvoker, QuavaVo.Binding.Android")]
	void OnResult (bool isPuckLocatedAtPoint);

}
