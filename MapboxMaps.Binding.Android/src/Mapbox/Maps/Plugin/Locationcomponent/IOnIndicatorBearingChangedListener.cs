/*
 * Declares the managed face of a Java listener that is told when the location indicator's bearing
 * changes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/interface[@name='OnIndicatorBearingChangedListener']"
[Register ("com/mapbox/maps/plugin/locationcomponent/OnIndicatorBearingChangedListener", "", "Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorBearingChangedListenerInvoker")]
public interface IOnIndicatorBearingChangedListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// The bearing arrives as a Java double ("(D)V"). No result is returned to the caller.
	/// </summary>
	[Register ("onIndicatorBearingChanged", "(D)V", "GetOnIndicatorBearingChanged_DHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorBearingChangedListenerInvoker, MapboxMaps.Binding.Android")]
	void OnIndicatorBearingChanged (double bearing);

}
