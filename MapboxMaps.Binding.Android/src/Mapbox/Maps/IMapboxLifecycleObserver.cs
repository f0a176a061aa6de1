/*
 * Declares four void callbacks with no arguments, named for start, stop, low-memory and destroy
 * events, by binding com.mapbox.maps.MapboxLifecycleObserver. A managed class can implement them
 * so that Java code can call into it. Because nothing is returned, an implementer reacts only
 * through its own side effects.
 */
using System;
using Android.Runtime;
using Com.Mapbox.Geojson;
using Java.Interop;
using Java.Lang;

namespace Com.Mapbox.Maps;

/// <summary>
/// An implementing class must be a Java peer, as IJavaObject and IJavaPeerable require. Java
/// reaches each method through the handler named in its connector string on the invoker type.
/// </summary>
[global::Android.Runtime.Register("com/mapbox/maps/MapboxLifecycleObserver", "", "Com.Mapbox.Maps.IMapboxLifecycleObserverInvoker")]
public interface IMapboxLifecycleObserver : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapboxLifecycleObserver']/method[@name='onDestroy' and count(parameter)=0]"
	[Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Mapbox.Maps.IMapboxLifecycleObserverInvoker, MapboxMaps.Binding.Android")]
	void OnDestroy ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapboxLifecycleObserver']/method[@name='onLowMemory' and count(parameter)=0]"
	[Register ("onLowMemory", "()V", "GetOnLowMemoryHandler:Com.Mapbox.Maps.IMapboxLifecycleObserverInvoker, MapboxMaps.Binding.Android")]
	void OnLowMemory ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapboxLifecycleObserver']/method[@name='onStart' and count(parameter)=0]"
	[Register ("onStart", "()V", "GetOnStartHandler:Com.Mapbox.Maps.IMapboxLifecycleObserverInvoker, MapboxMaps.Binding.Android")]
	void OnStart ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapboxLifecycleObserver']/method[@name='onStop' and count(parameter)=0]"
	[Register ("onStop", "()V", "GetOnStopHandler:Com.Mapbox.Maps.IMapboxLifecycleObserverInvoker, MapboxMaps.Binding.Android")]
	void OnStop ();
}
