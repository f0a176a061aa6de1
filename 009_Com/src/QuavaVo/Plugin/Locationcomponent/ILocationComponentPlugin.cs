using System;
using Android.Runtime;
using Java.Interop;

namespace Com.QuavaVo.Plugin.Locationcomponent {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/interface[@name='LocationComponentPlugin']"
	[Register ("com/mapbox/maps/plugin/locationcomponent/LocationComponentPlugin", "", "Com.QuavaVo.Plugin.Locationcomponent.ILocationComponentPluginInvoker")]
	public partial interface ILocationComponentPlugin : global::Com.QuavaVo.Plugin.IMapPlugin, global::Com.QuavaVo.Plugin.ILifecyclePlugin, global::Com.QuavaVo.Plugin.IContextBinder, global::Com.QuavaVo.Plugin.IMapStyleObserverPlugin, global::Com.QuavaVo.Plugin.Locationcomponent.Generated.ILocationComponentSettingsInterface, IJavaObject, IDisposable, IJavaPeerable {
		Com.QuavaVo.Plugin.Locationcomponent.ILocationProvider? LocationProvider {
			[Register ("getLocationProvider", "()Lcom/mapbox/maps/plugin/locationcomponent/LocationProvider;", "GetGetLocationProviderHandler:Com.QuavaVo.Plugin.Locationcomponent.ILocationComponentPlugin2Invoker, QuavaVo.Binding.Android")] get;
			[Register ("setLocationProvider", "(Lcom/mapbox/maps/plugin/locationcomponent/LocationProvider;)V", "GetSetLocationProvider_Lcom_quavavo_plugin_locationcomponent_LocationProvider_Handler:Com.QuavaVo.Plugin.Locationcomponent.ILocationComponentPlugin2Invoker, QuavaVo.Binding.Android")] set;
		}

		[Register ("addOnIndicatorAccuracyRadiusChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorAccuracyRadiusChangedListener;)V", "GetAddOnIndicatorAccuracyRadiusChangedListener_Lcom_quavavo_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_Handler:Com.QuavaVo.Plugin.Locationcomponent.ILocationComponentPlugin2Invoker, QuavaVo.Binding.Android")]
		void AddOnIndicatorAccuracyRadiusChangedListener (Com.QuavaVo.Plugin.Locationcomponent.IOnIndicatorAccuracyRadiusChangedListener listener);

		[Register ("removeOnIndicatorAccuracyRadiusChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorAccuracyRadiusChangedListener;)V", "GetRemoveOnIndicatorAccuracyRadiusChangedListener_Lcom_quavavo_plugin_locationcomponent_OnIndicatorAccuracyRadiusChangedListener_Handler:Com.QuavaVo.Plugin.Locationcomponent.ILocationComponentPlugin2Invoker, QuavaVo.Binding.Android")]
		void RemoveOnIndicatorAccuracyRadiusChangedListener (Com.QuavaVo.Plugin.Locationcomponent.IOnIndicatorAccuracyRadiusChangedListener listener);

		[Register ("addOnIndicatorBearingChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorBearingChangedListener;)V", "GetAddOnIndicatorBearingChangedListener_Lcom_quavavo_plugin_locationcomponent_OnIndicatorBearingChangedListener_Handler:Com.QuavaVo.Plugin.Locationcomponent.ILocationComponentPlugin2Invoker, QuavaVo.Binding.Android")]
		void AddOnIndicatorBearingChangedListener (Com.QuavaVo.Plugin.Locationcomponent.IOnIndicatorBearingChangedListener listener);

		[Register ("removeOnIndicatorBearingChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorBearingChangedListener;)V", "GetRemoveOnIndicatorBearingChangedListener_Lcom_quavavo_plugin_locationcomponent_OnIndicatorBearingChangedListener_Handler:Com.QuavaVo.Plugin.Locationcomponent.ILocationComponentPlugin2Invoker, QuavaVo.Binding.Android")]
		void RemoveOnIndicatorBearingChangedListener (Com.QuavaVo.Plugin.Locationcomponent.IOnIndicatorBearingChangedListener listener);

		[Register ("addOnIndicatorPositionChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorPositionChangedListener;)V", "GetAddOnIndicatorPositionChangedListener_Lcom_quavavo_plugin_locationcomponent_OnIndicatorPositionChangedListener_Handler:Com.QuavaVo.Plugin.Locationcomponent.ILocationComponentPlugin2Invoker, QuavaVo.Binding.Android")]
		void AddOnIndicatorPositionChangedListener (Com.QuavaVo.Plugin.Locationcomponent.IOnIndicatorPositionChangedListener listener);

		[Register ("removeOnIndicatorPositionChangedListener", "(Lcom/mapbox/maps/plugin/locationcomponent/OnIndicatorPositionChangedListener;)V", "GetRemoveOnIndicatorPositionChangedListener_Lcom_quavavo_plugin_locationcomponent_OnIndicatorPositionChangedListener_Handler:Com.QuavaVo.Plugin.Locationcomponent.ILocationComponentPlugin2Invoker, QuavaVo.Binding.Android")]
		void RemoveOnIndicatorPositionChangedListener (Com.QuavaVo.Plugin.Locationcomponent.IOnIndicatorPositionChangedListener listener);

		[Register ("isLocatedAt", "(Lcom/mapbox/geojson/Point;Lcom/mapbox/maps/plugin/locationcomponent/PuckLocatedAtPointListener;)V", "GetIsLocatedAt_Lcom_mapbox_geojson_Point_Lcom_quavavo_plugin_locationcomponent_PuckLocatedAtPointListener_Handler:Com.QuavaVo.Plugin.Locationcomponent.ILocationComponentPlugin2Invoker, QuavaVo.Binding.Android")]
		void IsLocatedAt (Com.Mapbox.Geojson.Point point, Com.QuavaVo.Plugin.Locationcomponent.IPuckLocatedAtPointListener listener);

	}
}
