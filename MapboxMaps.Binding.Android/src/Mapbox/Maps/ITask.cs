/*
 * Binds a Java interface with one run method that takes no arguments and returns nothing.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps;

/// <summary>
/// The signature ()V means run passes no data in or out. Any state it needs must live on the
/// implementing object.
/// </summary>
[global::Android.Runtime.Register ("com/mapbox/maps/Task", "", "Com.Mapbox.Maps.ITaskInvoker")]
public interface ITask : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Task']/method[@name='run' and count(parameter)=0]"
	[Register ("run", "()V", "GetRunHandler:Com.Mapbox.Maps.ITaskInvoker, MapboxMaps.Binding.Android")]
	void Run ();

}
