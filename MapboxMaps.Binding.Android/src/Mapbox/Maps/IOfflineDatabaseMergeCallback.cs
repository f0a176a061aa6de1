/*
 * Binds com.mapbox.maps.OfflineDatabaseMergeCallback, a callback whose Run method receives one
 * bindgen Expected and returns nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Mapbox.Maps;

/// <summary>
/// Obsolete makes the compiler warn at every use of this interface, including implementing it. The
/// Run binding itself still applies.
/// </summary>
[Obsolete("This class is obsoleted in this android platform")]
[global::Android.Runtime.Register("com/mapbox/maps/OfflineDatabaseMergeCallback", "", "Com.Mapbox.Maps.IOfflineDatabaseMergeCallbackInvoker")]
public interface IOfflineDatabaseMergeCallback : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='OfflineDatabaseMergeCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Expected']]"
	[Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Maps.IOfflineDatabaseMergeCallbackInvoker, MapboxMaps.Binding.Android")]
	void Run (global::Com.Mapbox.Bindgen.Expected? p0);
}
