/*
 * Declares the managed side of a Java registry for map event listeners. It covers thirteen event
 * kinds, and each one has an add method and a remove method that take the same listener type. A C#
 * class can implement the interface, or a Java object can be wrapped through the invoker type
 * named in the Register attribute below. Every listener type is itself a bound Java interface
 * deriving from IJavaObject, so each listener passed in must be a Java peer, typically a class
 * derived from Java.Lang.Object. The Register attributes tie each member to its Java name and JNI
 * signature so that calls can cross JNI in either direction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Delegates {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.delegates']/interface[@name='MapListenerDelegate']"
	[Register ("com/mapbox/maps/plugin/delegates/MapListenerDelegate", "", "Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker")]
	public interface IMapListenerDelegate : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The JNI signature means one object argument and a void return. The third string is the
		/// connector: it names the static GetAddOnCameraChangeListener…Handler method on
		/// IMapListenerDelegateInvoker in the MapboxMaps.Binding.Android assembly, which the
		/// runtime resolves when Java calls this method on a managed implementation.
		/// </summary>
		[Register ("addOnCameraChangeListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnCameraChangeListener;)V", "GetAddOnCameraChangeListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnCameraChangeListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void AddOnCameraChangeListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnCameraChangeListener onCameraChangeListener);

		/// <summary>
		/// Same shape as the camera case: one OnMapIdleListener reference goes in and nothing comes
		/// back. Every connector in this interface names the same invoker type and assembly, so
		/// renaming either one invalidates all twenty-six connector strings at once.
		/// </summary>
		[Register ("addOnMapIdleListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnMapIdleListener;)V", "GetAddOnMapIdleListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapIdleListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void AddOnMapIdleListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapIdleListener onMapIdleListener);

		/// <summary>
		/// Takes an OnMapLoadErrorListener. Its callback receives MapLoadingErrorEventData, a name
		/// that differs from the listener's own, so search for both names when tracing load errors.
		/// </summary>
		[Register ("addOnMapLoadErrorListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnMapLoadErrorListener;)V", "GetAddOnMapLoadErrorListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadErrorListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void AddOnMapLoadErrorListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapLoadErrorListener onMapLoadErrorListener);

		/// <summary>
		/// Takes an OnMapLoadedListener and returns void. The connector follows the pattern Get +
		/// method name + mangled JNI argument type + _Handler, so the string must change whenever
		/// the Java signature changes.
		/// </summary>
		[Register ("addOnMapLoadedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnMapLoadedListener;)V", "GetAddOnMapLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadedListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void AddOnMapLoadedListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapLoadedListener onMapLoadedListener);

		/// <summary>
		/// Takes an OnRenderFrameFinishedListener. Its Java name, signature and connector must stay
		/// consistent with one another for JNI dispatch to find this member.
		/// </summary>
		[Register ("addOnRenderFrameFinishedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnRenderFrameFinishedListener;)V", "GetAddOnRenderFrameFinishedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameFinishedListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void AddOnRenderFrameFinishedListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnRenderFrameFinishedListener onRenderFrameFinishedListener);

		/// <summary>
		/// Takes an OnRenderFrameStartedListener. It has the same (L…;)V shape as the other add
		/// methods, with its own connector.
		/// </summary>
		[Register ("addOnRenderFrameStartedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnRenderFrameStartedListener;)V", "GetAddOnRenderFrameStartedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameStartedListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void AddOnRenderFrameStartedListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnRenderFrameStartedListener onRenderFrameStartedListener);

		/// <summary>
		/// Takes an OnSourceAddedListener. Together with the SourceDataLoaded and SourceRemoved
		/// methods it forms the group of source-related registrations.
		/// </summary>
		[Register ("addOnSourceAddedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnSourceAddedListener;)V", "GetAddOnSourceAddedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceAddedListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void AddOnSourceAddedListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnSourceAddedListener onSourceAddedListener);

		/// <summary>
		/// Takes an OnSourceDataLoadedListener and returns void through JNI.
		/// </summary>
		[Register ("addOnSourceDataLoadedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnSourceDataLoadedListener;)V", "GetAddOnSourceDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceDataLoadedListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void AddOnSourceDataLoadedListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnSourceDataLoadedListener onSourceDataLoadedListener);

		/// <summary>
		/// Takes an OnSourceRemovedListener, with the same single-object, void-return signature as
		/// the other add methods.
		/// </summary>
		[Register ("addOnSourceRemovedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnSourceRemovedListener;)V", "GetAddOnSourceRemovedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceRemovedListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void AddOnSourceRemovedListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnSourceRemovedListener onSourceRemovedListener);

		/// <summary>
		/// Takes an OnStyleDataLoadedListener. This is separate from AddOnStyleLoadedListener
		/// below; each takes its own listener type.
		/// </summary>
		[Register ("addOnStyleDataLoadedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnStyleDataLoadedListener;)V", "GetAddOnStyleDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleDataLoadedListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void AddOnStyleDataLoadedListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnStyleDataLoadedListener onStyleDataLoadedListener);

		/// <summary>
		/// Takes an OnStyleImageMissingListener and returns void.
		/// </summary>
		[Register ("addOnStyleImageMissingListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnStyleImageMissingListener;)V", "GetAddOnStyleImageMissingListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageMissingListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void AddOnStyleImageMissingListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnStyleImageMissingListener onStyleImageMissingListener);

		/// <summary>
		/// Takes an OnStyleImageUnusedListener and returns void.
		/// </summary>
		[Register ("addOnStyleImageUnusedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnStyleImageUnusedListener;)V", "GetAddOnStyleImageUnusedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageUnusedListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void AddOnStyleImageUnusedListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnStyleImageUnusedListener onStyleImageUnusedListener);

		/// <summary>
		/// Takes an OnStyleLoadedListener. This is the last of the thirteen add methods; each one
		/// has a matching remove method further down.
		/// </summary>
		[Register ("addOnStyleLoadedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnStyleLoadedListener;)V", "GetAddOnStyleLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleLoadedListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void AddOnStyleLoadedListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnStyleLoadedListener onStyleLoadedListener);

		/// <summary>
		/// Counterpart of AddOnCameraChangeListener. It is bound to the Java
		/// removeOnCameraChangeListener, takes the same listener type and has the same (L…;)V
		/// shape.
		/// </summary>
		[Register ("removeOnCameraChangeListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnCameraChangeListener;)V", "GetRemoveOnCameraChangeListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnCameraChangeListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void RemoveOnCameraChangeListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnCameraChangeListener onCameraChangeListener);

		/// <summary>
		/// Counterpart of AddOnMapIdleListener, taking the same OnMapIdleListener type.
		/// </summary>
		[Register ("removeOnMapIdleListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnMapIdleListener;)V", "GetRemoveOnMapIdleListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapIdleListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void RemoveOnMapIdleListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapIdleListener onMapIdleListener);

		/// <summary>
		/// Counterpart of AddOnMapLoadErrorListener, taking the same listener type.
		/// </summary>
		[Register ("removeOnMapLoadErrorListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnMapLoadErrorListener;)V", "GetRemoveOnMapLoadErrorListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadErrorListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void RemoveOnMapLoadErrorListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapLoadErrorListener onMapLoadErrorListener);

		/// <summary>
		/// Counterpart of AddOnMapLoadedListener. The Java name differs only by its remove prefix,
		/// and the connector uses a GetRemove prefix.
		/// </summary>
		[Register ("removeOnMapLoadedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnMapLoadedListener;)V", "GetRemoveOnMapLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnMapLoadedListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void RemoveOnMapLoadedListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnMapLoadedListener onMapLoadedListener);

		/// <summary>
		/// Counterpart of AddOnRenderFrameFinishedListener, taking the same listener type.
		/// </summary>
		[Register ("removeOnRenderFrameFinishedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnRenderFrameFinishedListener;)V", "GetRemoveOnRenderFrameFinishedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameFinishedListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void RemoveOnRenderFrameFinishedListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnRenderFrameFinishedListener onRenderFrameFinishedListener);

		/// <summary>
		/// Counterpart of AddOnRenderFrameStartedListener, taking the same listener type.
		/// </summary>
		[Register ("removeOnRenderFrameStartedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnRenderFrameStartedListener;)V", "GetRemoveOnRenderFrameStartedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnRenderFrameStartedListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void RemoveOnRenderFrameStartedListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnRenderFrameStartedListener onRenderFrameStartedListener);

		/// <summary>
		/// Counterpart of AddOnSourceAddedListener, taking the same listener type.
		/// </summary>
		[Register ("removeOnSourceAddedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnSourceAddedListener;)V", "GetRemoveOnSourceAddedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceAddedListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void RemoveOnSourceAddedListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnSourceAddedListener onSourceAddedListener);

		/// <summary>
		/// Counterpart of AddOnSourceDataLoadedListener, taking the same listener type.
		/// </summary>
		[Register ("removeOnSourceDataLoadedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnSourceDataLoadedListener;)V", "GetRemoveOnSourceDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceDataLoadedListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void RemoveOnSourceDataLoadedListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnSourceDataLoadedListener onSourceDataLoadedListener);

		/// <summary>
		/// Counterpart of AddOnSourceRemovedListener, taking the same listener type.
		/// </summary>
		[Register ("removeOnSourceRemovedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnSourceRemovedListener;)V", "GetRemoveOnSourceRemovedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnSourceRemovedListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void RemoveOnSourceRemovedListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnSourceRemovedListener onSourceRemovedListener);

		/// <summary>
		/// Counterpart of AddOnStyleDataLoadedListener, taking the same listener type.
		/// </summary>
		[Register ("removeOnStyleDataLoadedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnStyleDataLoadedListener;)V", "GetRemoveOnStyleDataLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleDataLoadedListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void RemoveOnStyleDataLoadedListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnStyleDataLoadedListener onStyleDataLoadedListener);

		/// <summary>
		/// Counterpart of AddOnStyleImageMissingListener, taking the same listener type.
		/// </summary>
		[Register ("removeOnStyleImageMissingListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnStyleImageMissingListener;)V", "GetRemoveOnStyleImageMissingListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageMissingListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void RemoveOnStyleImageMissingListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnStyleImageMissingListener onStyleImageMissingListener);

		/// <summary>
		/// Counterpart of AddOnStyleImageUnusedListener, taking the same listener type.
		/// </summary>
		[Register ("removeOnStyleImageUnusedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnStyleImageUnusedListener;)V", "GetRemoveOnStyleImageUnusedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleImageUnusedListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void RemoveOnStyleImageUnusedListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnStyleImageUnusedListener onStyleImageUnusedListener);

		/// <summary>
		/// Counterpart of AddOnStyleLoadedListener, completing the thirteen add/remove pairs.
		/// </summary>
		[Register ("removeOnStyleLoadedListener", "(Lcom/mapbox/maps/plugin/delegates/listeners/OnStyleLoadedListener;)V", "GetRemoveOnStyleLoadedListener_Lcom_mapbox_maps_plugin_delegates_listeners_OnStyleLoadedListener_Handler:Com.Mapbox.Maps.Plugin.Delegates.IMapListenerDelegateInvoker, MapboxMaps.Binding.Android")]
		void RemoveOnStyleLoadedListener (global::Com.Mapbox.Maps.Plugin.Delegates.Listeners.IOnStyleLoadedListener onStyleLoadedListener);

	}
}
