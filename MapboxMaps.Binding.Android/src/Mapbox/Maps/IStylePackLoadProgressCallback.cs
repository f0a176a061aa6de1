/*
 * Declares a managed shape for a Java callback whose single void run method receives a progress
 * object.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps;

/// <summary>
/// Unlike the other callbacks, run takes StylePackLoadProgress directly rather than an Expected.
/// There is no error branch to unpack, though the argument is still typed nullable.
/// </summary>
[global::Android.Runtime.Register ("com/mapbox/maps/StylePackLoadProgressCallback", "", "Com.Mapbox.Maps.IStylePackLoadProgressCallbackInvoker")]
public interface IStylePackLoadProgressCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StylePackLoadProgressCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.StylePackLoadProgress']]"
	[Register ("run", "(Lcom/mapbox/maps/StylePackLoadProgress;)V", "GetRun_Lcom_mapbox_maps_StylePackLoadProgress_Handler:Com.Mapbox.Maps.IStylePackLoadProgressCallbackInvoker, MapboxMaps.Binding.Android")]
	void Run (global::Com.Mapbox.Maps.StylePackLoadProgress? p0);

}
