using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/interface[@name='LocationCompassCalibrationListener']"
[Register ("com/mapbox/maps/plugin/locationcomponent/LocationCompassCalibrationListener", "", "Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationCompassCalibrationListenerInvoker")]
public interface ILocationCompassCalibrationListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// <para>onCompassCalibrationNeeded is invoked when the location compass calibration is required, i.e the magnetic field is too strong or too weak. calibration is required for accurate positioning.</para>
	/// </summary>
	/// <java-name>
	/// onCompassCalibrationNeeded
	/// </java-name>
	[Register ("onCompassCalibrationNeeded", "()V", "GetOnCompassCalibrationNeededHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationCompassCalibrationListenerInvoker, MapboxMaps.Binding.Android")]
	void OnCompassCalibrationNeeded ();

}
