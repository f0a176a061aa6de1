/*
 * Declares a managed shape for a Java callback whose single void run method receives one Expected.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps;

/// <summary>
/// The handler method name matches the one in IStylePackCallback, but it is resolved on a different
/// invoker type, so the two do not collide. The argument's type arguments are erased in C#.
/// </summary>
[global::Android.Runtime.Register ("com/mapbox/maps/StylePackMetadataCallback", "", "Com.Mapbox.Maps.IStylePackMetadataCallbackInvoker")]
public interface IStylePackMetadataCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StylePackMetadataCallback']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Expected&lt;com.mapbox.maps.StylePackError, com.mapbox.maps.StylePackMetadata&gt;']]"
	[Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Maps.IStylePackMetadataCallbackInvoker, MapboxMaps.Binding.Android")]
	void Run (global::Com.Mapbox.Bindgen.Expected? p0);

}
