/*
 * Binds com.mapbox.maps.MapClient, a two-method interface through which Java code can ask a
 * managed implementer to repaint or to run an ITask. Both calls return void, so their only effects
 * are the ones the implementer carries out.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Mapbox.Maps;

/// <summary>
/// Any implementer must be a Java peer, as IJavaObject and IJavaPeerable require, usually by
/// deriving from Java.Lang.Object.
/// </summary>
[global::Android.Runtime.Register("com/mapbox/maps/MapClient", "", "Com.Mapbox.Maps.IMapClientInvoker")]
public interface IMapClient : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapClient']/method[@name='scheduleRepaint' and count(parameter)=0]"
	[Register ("scheduleRepaint", "()V", "GetScheduleRepaintHandler:Com.Mapbox.Maps.IMapClientInvoker, MapboxMaps.Binding.Android")]
	void ScheduleRepaint ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapClient']/method[@name='scheduleTask' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.Task']]"
	[Register ("scheduleTask", "(Lcom/mapbox/maps/Task;)V", "GetScheduleTask_Lcom_mapbox_maps_Task_Handler:Com.Mapbox.Maps.IMapClientInvoker, MapboxMaps.Binding.Android")]
	void ScheduleTask (global::Com.Mapbox.Maps.ITask? p0);
}
