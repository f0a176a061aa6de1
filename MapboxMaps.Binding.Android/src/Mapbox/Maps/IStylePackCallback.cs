/*
 * Declares a managed shape for a Java callback with one void run method, so Java can hand a result
 * to C# code.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps;

/// <summary>
/// Java reaches an implementation through GetRun_Lcom_mapbox_bindgen_Expected_Handler on this
/// interface's own invoker. The Expected argument arrives with its type arguments erased.
/// </summary>
[global::Android.Runtime.Register ("com/mapbox/maps/StylePackCallback", "", "Com.Mapbox.Maps.IStylePackCallbackInvoker")]
public interface IStylePackCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StylePackCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Expected&lt;com.mapbox.maps.StylePackError, com.mapbox.maps.StylePack&gt;']]"
	[Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Maps.IStylePackCallbackInvoker, MapboxMaps.Binding.Android")]
	void Run (global::Com.Mapbox.Bindgen.Expected? p0);

}
