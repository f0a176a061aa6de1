/*
 * Declares the managed face of a Java callback that reports a yes-or-no answer about whether the
 * puck is located at a point.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/interface[@name='PuckLocatedAtPointListener']"
[Register ("com/mapbox/maps/plugin/locationcomponent/PuckLocatedAtPointListener", "", "Com.Mapbox.Maps.Plugin.Locationcomponent.IPuckLocatedAtPointListenerInvoker")]
public interface IPuckLocatedAtPointListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// The "(Z)V" signature delivers the answer as a Java boolean and expects no return value.
	/// </summary>
	[Register ("onResult", "(Z)V", "GetOnResult_ZHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.IPuckLocatedAtPointListenerInvoker, MapboxMaps.Binding.Android")]
	void OnResult (bool isPuckLocatedAtPoint);

}
