/*
 * Declares the managed form of the Java OnAnnotationInteractionListener, with paired callbacks for
 * an annotation being selected and deselected; neither returns anything to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='OnAnnotationInteractionListener']"
	[Register ("com/mapbox/maps/plugin/annotation/OnAnnotationInteractionListener", "", "Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationInteractionListenerInvoker")]
	public partial interface IOnAnnotationInteractionListener : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The JNI signature expects an Annotation, while the managed parameter is a nullable
		/// Java.Lang.Object.
		/// </summary>
		[Register ("onDeselectAnnotation", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V", "GetOnDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler:Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationInteractionListenerInvoker, MapboxMaps.Binding.Android")]
		void OnDeselectAnnotation (global::Java.Lang.Object? annotation);

		/// <summary>
		/// Same shape as OnDeselectAnnotation; the third Register argument names the invoker
		/// handler that routes Java calls to a managed implementation.
		/// </summary>
		[Register ("onSelectAnnotation", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V", "GetOnSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler:Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationInteractionListenerInvoker, MapboxMaps.Binding.Android")]
		void OnSelectAnnotation (global::Java.Lang.Object? annotation);

	}
}
