using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Gestures;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.gestures']/interface[@name='OnMoveListener']"
[Register ("com/mapbox/maps/plugin/gestures/OnMoveListener", "", "Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListenerInvoker")]
public interface IOnMoveListener : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// <para>Fired when a move gesture (touch down and drag) on the map is detected.</para>
	/// </summary>
	/// <returns>
	///   <para>true if is event is handled (i.e the next listener in the stack will not be called), false otherwise</para>
	/// </returns>
	/// <java-name>
	/// onMove
	/// </java-name>
	[Register ("onMove", "(Lcom/mapbox/android/gestures/MoveGestureDetector;)Z", "GetOnMove_Lcom_mapbox_android_gestures_MoveGestureDetector_Handler:Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListenerInvoker, MapboxMaps.Binding.Android")]
	bool OnMove (global::Com.Mapbox.Android.Gestures.MoveGestureDetector detector);

	/// <summary>
	/// <para>Fired when a move gesture (touch down and drag) on the map has started.</para>
	/// </summary>
	/// <java-name>
	/// onMoveBegin
	/// </java-name>
	[Register ("onMoveBegin", "(Lcom/mapbox/android/gestures/MoveGestureDetector;)V", "GetOnMoveBegin_Lcom_mapbox_android_gestures_MoveGestureDetector_Handler:Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListenerInvoker, MapboxMaps.Binding.Android")]
	void OnMoveBegin (global::Com.Mapbox.Android.Gestures.MoveGestureDetector detector);

	/// <summary>
	/// <para>Fired when a move gesture (touch down and drag) on the map has ended.</para>
	/// </summary>
	/// <java-name>
	/// onMoveEnd
	/// </java-name>
	[Register ("onMoveEnd", "(Lcom/mapbox/android/gestures/MoveGestureDetector;)V", "GetOnMoveEnd_Lcom_mapbox_android_gestures_MoveGestureDetector_Handler:Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListenerInvoker, MapboxMaps.Binding.Android")]
	void OnMoveEnd (global::Com.Mapbox.Android.Gestures.MoveGestureDetector detector);

}
