using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Gestures;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/interface[@name='OnRotateListener']"
[Register ("com/mapbox/maps/plugin/gestures/OnRotateListener", "", "Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListenerInvoker")]
public interface IOnRotateListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// <para>Fired when a rotating gesture is detected.</para>
	/// </summary>
	/// <java-name>
	/// onRotate
	/// </java-name>
	[Register ("onRotate", "(Lcom/mapbox/android/gestures/RotateGestureDetector;)V", "GetOnRotate_Lcom_mapbox_android_gestures_RotateGestureDetector_Handler:Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListenerInvoker, MapboxMaps.Binding.Android")]
	void OnRotate (global::Com.Mapbox.Android.Gestures.RotateGestureDetector detector);

	/// <summary>
	/// <para>Fired when a rotate gesture starts.</para>
	/// </summary>
	/// <java-name>
	/// onRotateBegin
	/// </java-name>
	[Register ("onRotateBegin", "(Lcom/mapbox/android/gestures/RotateGestureDetector;)V", "GetOnRotateBegin_Lcom_mapbox_android_gestures_RotateGestureDetector_Handler:Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListenerInvoker, MapboxMaps.Binding.Android")]
	void OnRotateBegin (global::Com.Mapbox.Android.Gestures.RotateGestureDetector detector);

	/// <summary>
	/// <para>Fired when a rotate gesture ends.</para>
	/// </summary>
	/// <java-name>
	/// onRotateEnd
	/// </java-name>
	[Register ("onRotateEnd", "(Lcom/mapbox/android/gestures/RotateGestureDetector;)V", "GetOnRotateEnd_Lcom_mapbox_android_gestures_RotateGestureDetector_Handler:Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListenerInvoker, MapboxMaps.Binding.Android")]
	void OnRotateEnd (global::Com.Mapbox.Android.Gestures.RotateGestureDetector detector);

}
