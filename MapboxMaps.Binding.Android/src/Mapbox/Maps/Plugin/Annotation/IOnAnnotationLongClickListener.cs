/*
 * Declares the managed form of the Java OnAnnotationLongClickListener: a single callback that
 * receives the long-pressed annotation and returns a boolean to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='OnAnnotationLongClickListener']"
	[Register ("com/mapbox/maps/plugin/annotation/OnAnnotationLongClickListener", "", "Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationLongClickListenerInvoker")]
	public partial interface IOnAnnotationLongClickListener : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Unlike OnAnnotationClick, the parameter here is a non-nullable Java.Lang.Object; the
		/// signature still returns Z (boolean).
		/// </summary>
		[Register ("onAnnotationLongClick", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)Z", "GetOnAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler:Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationLongClickListenerInvoker, MapboxMaps.Binding.Android")]
		bool OnAnnotationLongClick (Java.Lang.Object annotation);

	}
}
