/*
 * Declares the managed face of a Java fling-gesture listener whose single callback carries no
 * data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Gestures;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/interface[@name='OnFlingListener']"
[Register ("com/mapbox/maps/plugin/gestures/OnFlingListener", "", "Com.Mapbox.Maps.Plugin.Gestures.IOnFlingListenerInvoker")]
public interface IOnFlingListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// The "()V" signature means the call passes no arguments and expects no result.
	/// </summary>
	[Register ("onFling", "()V", "GetOnFlingHandler:Com.Mapbox.Maps.Plugin.Gestures.IOnFlingListenerInvoker, MapboxMaps.Binding.Android")]
	void OnFling ();

}
