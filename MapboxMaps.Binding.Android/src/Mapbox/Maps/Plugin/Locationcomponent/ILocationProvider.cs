/*
 * Declares the managed face of a Java location source that consumers subscribe to and unsubscribe
 * from. The provider keeps whatever consumers are registered, and the Register attributes route
 * both calls through the named invoker class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/interface[@name='LocationProvider']"
[Register ("com/mapbox/maps/plugin/locationcomponent/LocationProvider", "", "Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationProviderInvoker")]
public interface ILocationProvider : IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// Hands an ILocationConsumer to the Java provider. The consumer must be a Java-peered object
	/// so that it can cross JNI.
	/// </summary>
	[Register ("registerLocationConsumer", "(Lcom/mapbox/maps/plugin/locationcomponent/LocationConsumer;)V", "GetRegisterLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationProviderInvoker, MapboxMaps.Binding.Android")]
	void RegisterLocationConsumer (global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer locationConsumer);

	/// <summary>
	/// This is the counterpart of RegisterLocationConsumer. The Java implementation decides how the
	/// consumer is matched and what happens when it was never registered.
	/// </summary>
	[Register ("unRegisterLocationConsumer", "(Lcom/mapbox/maps/plugin/locationcomponent/LocationConsumer;)V", "GetUnRegisterLocationConsumer_Lcom_mapbox_maps_plugin_locationcomponent_LocationConsumer_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationProviderInvoker, MapboxMaps.Binding.Android")]
	void UnRegisterLocationConsumer (global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer locationConsumer);

}
