/*
 * Binds the Java default viewport transition as a .NET interface that extends IViewportTransition,
 * so it inherits Run, and adds an Options property.
 */
using Com.Mapbox.Maps.Plugin.Viewport.Data;
using Com.Mapbox.Maps.Plugin.Viewport.State;

namespace Com.Mapbox.Maps.Plugin.Viewport.Transition;

[global::Android.Runtime.Register ("com/mapbox/maps/plugin/viewport/transition/DefaultViewportTransition", "", "Com.Mapbox.Maps.Plugin.Viewport.Transition.IDefaultViewportTransitionInvoker")]
public interface IDefaultViewportTransition : global::Com.Mapbox.Maps.Plugin.Viewport.Transition.IViewportTransition, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// The getter and setter map to Java getOptions and setOptions, and both JNI signatures use
	/// DefaultViewportTransitionOptions. The handler strings name the invoker methods that route
	/// Java calls to a managed implementation.
	/// </summary>
	global::Com.Mapbox.Maps.Plugin.Viewport.Data.DefaultViewportTransitionOptions Options {
		[global::Android.Runtime.Register ("getOptions", "()Lcom/mapbox/maps/plugin/viewport/data/DefaultViewportTransitionOptions;", "GetGetOptionsHandler:Com.Mapbox.Maps.Plugin.Viewport.Transition.IDefaultViewportTransitionInvoker, MapboxMaps.Binding.Android")] get;

		[global::Android.Runtime.Register ("setOptions", "(Lcom/mapbox/maps/plugin/viewport/data/DefaultViewportTransitionOptions;)V", "GetSetOptions_Lcom_mapbox_maps_plugin_viewport_data_DefaultViewportTransitionOptions_Handler:Com.Mapbox.Maps.Plugin.Viewport.Transition.IDefaultViewportTransitionInvoker, MapboxMaps.Binding.Android")] set;
	}
}
