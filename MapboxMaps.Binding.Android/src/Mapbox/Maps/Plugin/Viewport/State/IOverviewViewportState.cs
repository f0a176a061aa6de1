/*
 * Binds the Java overview viewport state as a .NET interface that extends IViewportState with an
 * Options property backed by Java getOptions and setOptions.
 */
using System;

namespace Com.Mapbox.Maps.Plugin.Viewport.State;

[global::Android.Runtime.Register ("com/mapbox/maps/plugin/viewport/state/OverviewViewportState", "", "Com.Mapbox.Maps.Plugin.Viewport.State.IOverviewViewportStateInvoker")]
public interface IOverviewViewportState : IViewportState, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// Both accessors carry JNI signatures that use OverviewViewportStateOptions. Java calls a
	/// managed implementation's getter and setter through the invoker handlers named here.
	/// </summary>
	global::Com.Mapbox.Maps.Plugin.Viewport.Data.OverviewViewportStateOptions Options {
		[global::Android.Runtime.Register ("getOptions", "()Lcom/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions;", "GetGetOptionsHandler:Com.Mapbox.Maps.Plugin.Viewport.State.IOverviewViewportStateInvoker, MapboxMaps.Binding.Android")] get; 

		[global::Android.Runtime.Register ("setOptions", "(Lcom/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions;)V", "GetSetOptions_Lcom_mapbox_maps_plugin_viewport_data_OverviewViewportStateOptions_Handler:Com.Mapbox.Maps.Plugin.Viewport.State.IOverviewViewportStateInvoker, MapboxMaps.Binding.Android")] set;
	}
}
