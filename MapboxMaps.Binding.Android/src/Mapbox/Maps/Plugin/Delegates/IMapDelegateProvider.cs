/*
 * Gives callers one object from which to fetch the map's delegates: attribution, camera, feature
 * queries, listeners, plugin lookup, projection, transform and style state. Each is a read-only
 * property bound to a no-argument Java getter. GetStyle hands over the style through a callback
 * rather than a return value.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace Com.Mapbox.Maps.Plugin.Delegates;

[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/plugin/delegates/MapDelegateProvider", "", "Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProviderInvoker")]
public interface IMapDelegateProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	IMapAttributionDelegate MapAttributionDelegate {
		[Register ("getMapAttributionDelegate", "()Lcom/mapbox/maps/plugin/delegates/MapAttributionDelegate;", "GetGetMapAttributionDelegateHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProviderInvoker, MapboxMaps.Binding.Android")]
		get;
	}

	IMapCameraManagerDelegate MapCameraManagerDelegate {
		[Register ("getMapCameraManagerDelegate", "()Lcom/mapbox/maps/plugin/delegates/MapCameraManagerDelegate;", "GetGetMapCameraManagerDelegateHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProviderInvoker, MapboxMaps.Binding.Android")]
		get;
	}

	IMapFeatureQueryDelegate MapFeatureQueryDelegate {
		[Register ("getMapFeatureQueryDelegate", "()Lcom/mapbox/maps/plugin/delegates/MapFeatureQueryDelegate;", "GetGetMapFeatureQueryDelegateHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProviderInvoker, MapboxMaps.Binding.Android")]
		get;
	}

	IMapListenerDelegate MapListenerDelegate {
		[Register ("getMapListenerDelegate", "()Lcom/mapbox/maps/plugin/delegates/MapListenerDelegate;", "GetGetMapListenerDelegateHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProviderInvoker, MapboxMaps.Binding.Android")]
		get;
	}

	IMapPluginProviderDelegate MapPluginProviderDelegate {
		[Register ("getMapPluginProviderDelegate", "()Lcom/mapbox/maps/plugin/delegates/MapPluginProviderDelegate;", "GetGetMapPluginProviderDelegateHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProviderInvoker, MapboxMaps.Binding.Android")]
		get;
	}

	IMapProjectionDelegate MapProjectionDelegate {
		[Register ("getMapProjectionDelegate", "()Lcom/mapbox/maps/plugin/delegates/MapProjectionDelegate;", "GetGetMapProjectionDelegateHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProviderInvoker, MapboxMaps.Binding.Android")]
		get;
	}

	IMapTransformDelegate MapTransformDelegate {
		[Register ("getMapTransformDelegate", "()Lcom/mapbox/maps/plugin/delegates/MapTransformDelegate;", "GetGetMapTransformDelegateHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProviderInvoker, MapboxMaps.Binding.Android")]
		get;
	}

	/// <summary>
	/// The Register string getStyleStateDelegate, not the C# property name, selects the Java
	/// method. That is why this property can be named StyleStateDelegate while its type is
	/// IMapStyleStateDelegate.
	/// </summary>
	IMapStyleStateDelegate StyleStateDelegate {
		[Register ("getStyleStateDelegate", "()Lcom/mapbox/maps/plugin/delegates/MapStyleStateDelegate;", "GetGetStyleStateDelegateHandler:Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProviderInvoker, MapboxMaps.Binding.Android")]
		get;
	}


	/// <summary>
	/// The method returns void (V), so whatever it yields reaches the caller only when the Java
	/// side calls Invoke on the supplied IFunction1. Code that needs the style must therefore
	/// continue inside that callback.
	/// </summary>
	[Register ("getStyle", "(Lkotlin/jvm/functions/Function1;)V", "GetGetStyle_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProviderInvoker, MapboxMaps.Binding.Android")]
	void GetStyle (IFunction1 callback);
}
