/*
 * Declares the managed side of the Java OnAnnotationClickListener callback, whose one method
 * receives the clicked annotation and returns a boolean to the Java caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='OnAnnotationClickListener']"
	[Register ("com/mapbox/maps/plugin/annotation/OnAnnotationClickListener", "", "Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationClickListenerInvoker")]
	public partial interface IOnAnnotationClickListener : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// JNI signature (Annotation)Z means one Annotation in and a boolean out, though here the
		/// argument arrives typed as a nullable Java.Lang.Object.
		/// </summary>
		[Register ("onAnnotationClick", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)Z", "GetOnAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler:Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationClickListenerInvoker, MapboxMaps.Binding.Android")]
		bool OnAnnotationClick (global::Java.Lang.Object? annotation);

	}
}
