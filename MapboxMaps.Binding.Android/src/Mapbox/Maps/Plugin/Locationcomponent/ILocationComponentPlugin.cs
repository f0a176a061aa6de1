/*
 * Declares the managed contract for the Java location component plugin. It extends the map plugin,
 * lifecycle, context binding, style observer and location settings interfaces, so one
 * implementation must answer all of those calls as well as its own. Its own members are a settable
 * location provider, three pairs of add and remove methods for accuracy radius, bearing and
 * position listeners, and a point query. Each member's Register attribute ties it to a Java name
 * and descriptor, and names the handler getter and type used when Java calls a managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/interface[@name='LocationComponentPlugin']"
	[Register ("com/mapbox/maps/plugin/locationcomponent/LocationComponentPlugin", "", "Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPluginInvoker")]
	public partial interface ILocationComponentPlugin : global::Com.Mapbox.Maps.Plugin.IMapPlugin, global::Com.Mapbox.Maps.Plugin.ILifecyclePlugin, global::Com.Mapbox.Maps.Plugin.IContextBinder, global::Com.Mapbox.Maps.Plugin.IMapStyleObserverPlugin, global::Com.Mapbox.Maps.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface, IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Nullable in both directions: the getter may return null and the setter accepts null. The
		/// getter descriptor takes no parameters and returns a LocationProvider; the setter takes
		/// one and returns void.
		/// </summary>
		Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationProvider? LocationProvider {
			[Register ("getLocationProvider", "()Lcom/mapbox/maps/plugin/locationcomponent/LocationProvider;", "GetGetLocationProviderHandler:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2Invoker, MapboxMaps.Binding.Android")] get;
			[Register ("setLocationProvider", "(Lcom/mapbox/maps/plugin/locationcomponent/LocationProvider;)V", "GetSetLocationProvider_Lcom_mapbox_maps_plugin_locationcomponent_LocationProvider_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2Invoker, MapboxMaps.Binding.Android")] set;
		}

		/// <summary>
		/// Each listener descriptor in this group, (L...;)V, means one object parameter and no
		/// return value, so adding or removing reports nothing back to the caller.
		/// </summary>
		[Register ("addOnIndicatorAccuracyRadiusChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorAccuracyRadiusChangedListener;)V", "GetAddOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2Invoker, MapboxMaps.Binding.Android")]
		void AddOnIndicatorAccuracyRadiusChangedListener (Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorAccuracyRadiusChangedListener listener);

		[Register ("removeOnIndicatorAccuracyRadiusChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorAccuracyRadiusChangedListener;)V", "GetRemoveOnIndicatorAccuracyRadiusChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2Invoker, MapboxMaps.Binding.Android")]
		void RemoveOnIndicatorAccuracyRadiusChangedListener (Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorAccuracyRadiusChangedListener listener);

		/// <summary>
		/// The bearing pair follows the same shape as the accuracy radius pair, with its own Java
		/// listener type in each descriptor.
		/// </summary>
		[Register ("addOnIndicatorBearingChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorBearingChangedListener;)V", "GetAddOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2Invoker, MapboxMaps.Binding.Android")]
		void AddOnIndicatorBearingChangedListener (Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorBearingChangedListener listener);

		[Register ("removeOnIndicatorBearingChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorBearingChangedListener;)V", "GetRemoveOnIndicatorBearingChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorBearingChangedListener_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2Invoker, MapboxMaps.Binding.Android")]
		void RemoveOnIndicatorBearingChangedListener (Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorBearingChangedListener listener);

		/// <summary>
		/// The position pair uses the same add and remove shape, taking the position listener type.
		/// </summary>
		[Register ("addOnIndicatorPositionChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorPositionChangedListener;)V", "GetAddOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2Invoker, MapboxMaps.Binding.Android")]
		void AddOnIndicatorPositionChangedListener (Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorPositionChangedListener listener);

		[Register ("removeOnIndicatorPositionChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorPositionChangedListener;)V", "GetRemoveOnIndicatorPositionChangedListener_Lcom_mapbox_maps_plugin_locationcomponent_OnIndicatorPositionChangedListener_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2Invoker, MapboxMaps.Binding.Android")]
		void RemoveOnIndicatorPositionChangedListener (Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorPositionChangedListener listener);

		/// <summary>
		/// Returns void and takes two object parameters, so any answer about whether the puck is at
		/// point can reach the caller only through listener.
		/// </summary>
		[Register ("isLocatedAt", "(Lcom/mapbox/geojson/Point;Lcom/mapbox/maps/plugin/locationcomponent/PuckLocatedAtPointListener;)V", "GetIsLocatedAt_Lcom_mapbox_geojson_Point_Lcom_mapbox_maps_plugin_locationcomponent_PuckLocatedAtPointListener_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2Invoker, MapboxMaps.Binding.Android")]
		void IsLocatedAt (Com.Mapbox.Geojson.Point point, Com.Mapbox.Maps.Plugin.Locationcomponent.IPuckLocatedAtPointListener listener);

	}
}
