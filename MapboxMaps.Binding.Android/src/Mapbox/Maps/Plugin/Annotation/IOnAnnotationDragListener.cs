/*
 * Declares the managed form of the Java OnAnnotationDragListener. Its three callbacks each receive
 * the dragged Annotation and return nothing, and they are bound to the start, the ongoing movement
 * and the end of a drag.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='OnAnnotationDragListener']"
	[Register ("com/mapbox/maps/plugin/annotation/OnAnnotationDragListener", "", "Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationDragListenerInvoker")]
	public partial interface IOnAnnotationDragListener : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Bound to onAnnotationDrag; the V in the signature means no result flows back to Java.
		/// </summary>
		[Register ("onAnnotationDrag", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V", "GetOnAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler:Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationDragListenerInvoker, MapboxMaps.Binding.Android")]
		void OnAnnotationDrag (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation);

		/// <summary>
		/// Bound to onAnnotationDragFinished and takes the same Annotation argument as the other
		/// two members.
		/// </summary>
		[Register ("onAnnotationDragFinished", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V", "GetOnAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler:Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationDragListenerInvoker, MapboxMaps.Binding.Android")]
		void OnAnnotationDragFinished (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation);

		/// <summary>
		/// Unlike the click listeners, these members take the typed Annotation binding rather than
		/// Java.Lang.Object.
		/// </summary>
		[Register ("onAnnotationDragStarted", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V", "GetOnAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler:Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationDragListenerInvoker, MapboxMaps.Binding.Android")]
		void OnAnnotationDragStarted (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation);

	}
}
