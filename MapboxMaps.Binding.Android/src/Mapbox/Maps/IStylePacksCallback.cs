/*
 * Declares a managed shape for a Java callback whose single void run method receives one Expected
 * holding a list.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps;

/// <summary>
/// JNI erases both the Expected type arguments and the inner list's element type. Callers must
/// therefore unpack and cast the contents themselves.
/// </summary>
[global::Android.Runtime.Register ("com/mapbox/maps/StylePacksCallback", "", "Com.Mapbox.Maps.IStylePacksCallbackInvoker")]
public interface IStylePacksCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StylePacksCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Expected&lt;com.mapbox.maps.StylePackError, java.util.List&lt;com.mapbox.maps.StylePack&gt;&gt;']]"
	[Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Maps.IStylePacksCallbackInvoker, MapboxMaps.Binding.Android")]
	void Run (global::Com.Mapbox.Bindgen.Expected? p0);

}
