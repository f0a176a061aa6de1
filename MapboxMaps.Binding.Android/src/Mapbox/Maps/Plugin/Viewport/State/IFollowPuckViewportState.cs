/*
 * Binds the Java follow-puck viewport state as a .NET interface that extends IViewportState and
 * adds an Options property.
 */
using System;
using Com.Mapbox.Maps.Plugin.Viewport.Data;

namespace Com.Mapbox.Maps.Plugin.Viewport.State;

/// <summary>
/// Registered under the Java interface name, with an invoker type that wraps Java objects
/// implementing it.
/// </summary>
[global::Android.Runtime.Register ("com/mapbox/maps/plugin/viewport/state/FollowPuckViewportState", "", "Com.Mapbox.Maps.Plugin.Viewport.State.IFollowPuckViewportStateInvoker")]
public interface IFollowPuckViewportState : IViewportState, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// Get and set map to Java getOptions and setOptions by JNI signature, and both use
	/// FollowPuckViewportStateOptions, so the property type must match those signatures.
	/// </summary>
	global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateOptions Options {
		[global::Android.Runtime.Register ("getOptions", "()Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateOptions;", "GetGetOptionsHandler:Com.Mapbox.Maps.Plugin.Viewport.State.IFollowPuckViewportStateInvoker, MapboxMaps.Binding.Android")] get; 

		[global::Android.Runtime.Register ("setOptions", "(Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateOptions;)V", "GetSetOptions_Lcom_mapbox_maps_plugin_viewport_data_FollowPuckViewportStateOptions_Handler:Com.Mapbox.Maps.Plugin.Viewport.State.IFollowPuckViewportStateInvoker, MapboxMaps.Binding.Android")] set;
	}
}
