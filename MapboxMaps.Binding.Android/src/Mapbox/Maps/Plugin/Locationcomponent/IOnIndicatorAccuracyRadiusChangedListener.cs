/*
 * Declares the managed face of a Java listener that is told when the location indicator's accuracy
 * radius changes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/interface[@name='OnIndicatorAccuracyRadiusChangedListener']"
[Register ("com/mapbox/maps/plugin/locationcomponent/OnIndicatorAccuracyRadiusChangedListener", "", "Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorAccuracyRadiusChangedListenerInvoker")]
public interface IOnIndicatorAccuracyRadiusChangedListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// The "(D)V" signature delivers the radius as a Java double and returns nothing. Units and
	/// range are set by the Java caller.
	/// </summary>
	[Register ("onIndicatorAccuracyRadiusChanged", "(D)V", "GetOnIndicatorAccuracyRadiusChanged_DHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorAccuracyRadiusChangedListenerInvoker, MapboxMaps.Binding.Android")]
	void OnIndicatorAccuracyRadiusChanged (double radius);

}
