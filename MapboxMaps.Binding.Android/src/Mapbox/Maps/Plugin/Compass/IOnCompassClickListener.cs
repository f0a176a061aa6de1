/*
 * Declares a managed interface tied to a Java callback, so managed code can implement it and
 * receive the parameterless compass click from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Compass {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/interface[@name='OnCompassClickListener']"
	[Register ("com/mapbox/maps/plugin/compass/OnCompassClickListener", "", "Com.Mapbox.Maps.Plugin.Compass.IOnCompassClickListenerInvoker")]
	public partial interface IOnCompassClickListener : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The descriptor ()V means no parameters and a void return.
		/// </summary>
		[Register ("onCompassClick", "()V", "GetOnCompassClickHandler:Com.Mapbox.Maps.Plugin.Compass.IOnCompassClickListenerInvoker, MapboxMaps.Binding.Android")]
		void OnCompassClick ();

	}
}
