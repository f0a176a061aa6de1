using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Gestures;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/interface[@name='OnScaleListener']"
[Register ("com/mapbox/maps/plugin/gestures/OnScaleListener", "", "Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListenerInvoker")]
public interface IOnScaleListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// <para>Fired when a scale gesture is detected.</para>
	/// </summary>
	/// <java-name>
	/// onScale
	/// </java-name>
	[Register ("onScale", "(Lcom/mapbox/android/gestures/StandardScaleGestureDetector;)V", "GetOnScale_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_Handler:Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListenerInvoker, MapboxMaps.Binding.Android")]
	void OnScale (global::Com.Mapbox.Android.Gestures.StandardScaleGestureDetector detector);

	/// <summary>
	/// <para>Fired when a scale gesture starts.</para>
	/// </summary>
	/// <java-name>
	/// onScaleBegin
	/// </java-name>
	[Register ("onScaleBegin", "(Lcom/mapbox/android/gestures/StandardScaleGestureDetector;)V", "GetOnScaleBegin_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_Handler:Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListenerInvoker, MapboxMaps.Binding.Android")]
	void OnScaleBegin (global::Com.Mapbox.Android.Gestures.StandardScaleGestureDetector detector);

	/// <summary>
	/// <para>Fired when a scale gesture ends.</para>
	/// </summary>
	/// <java-name>
	/// onScaleEnd
	/// </java-name>
	[Register ("onScaleEnd", "(Lcom/mapbox/android/gestures/StandardScaleGestureDetector;)V", "GetOnScaleEnd_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_Handler:Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListenerInvoker, MapboxMaps.Binding.Android")]
	void OnScaleEnd (global::Com.Mapbox.Android.Gestures.StandardScaleGestureDetector detector);

}
