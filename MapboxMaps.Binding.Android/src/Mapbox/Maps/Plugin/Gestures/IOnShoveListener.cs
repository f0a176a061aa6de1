using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Gestures;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/interface[@name='OnShoveListener']"
[Register ("com/mapbox/maps/plugin/gestures/OnShoveListener", "", "Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListenerInvoker")]
public interface IOnShoveListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// <para>Fired when a shove gesture is detected.</para>
	/// </summary>
	/// <java-name>
	/// onShove
	/// </java-name>
	[Register ("onShove", "(Lcom/mapbox/android/gestures/ShoveGestureDetector;)V", "GetOnShove_Lcom_mapbox_android_gestures_ShoveGestureDetector_Handler:Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListenerInvoker, MapboxMaps.Binding.Android")]
	void OnShove (global::Com.Mapbox.Android.Gestures.ShoveGestureDetector detector);

	/// <summary>
	/// <para>Fired when a shove gesture starts.</para>
	/// </summary>
	/// <java-name>
	/// onShoveBegin
	/// </java-name>
	[Register ("onShoveBegin", "(Lcom/mapbox/android/gestures/ShoveGestureDetector;)V", "GetOnShoveBegin_Lcom_mapbox_android_gestures_ShoveGestureDetector_Handler:Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListenerInvoker, MapboxMaps.Binding.Android")]
	void OnShoveBegin (global::Com.Mapbox.Android.Gestures.ShoveGestureDetector detector);

	/// <summary>
	/// <para>Fired when a shove gesture ends.</para>
	/// </summary>
	/// <java-name>
	/// onShoveEnd
	/// </java-name>
	[Register ("onShoveEnd", "(Lcom/mapbox/android/gestures/ShoveGestureDetector;)V", "GetOnShoveEnd_Lcom_mapbox_android_gestures_ShoveGestureDetector_Handler:Com.Mapbox.Maps.Plugin.Gestures.IOnShoveListenerInvoker, MapboxMaps.Binding.Android")]
	void OnShoveEnd (global::Com.Mapbox.Android.Gestures.ShoveGestureDetector detector);

}
