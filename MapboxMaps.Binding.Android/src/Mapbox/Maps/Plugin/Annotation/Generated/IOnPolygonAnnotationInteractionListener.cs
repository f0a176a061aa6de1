/*
 * Managed contract for Java select and deselect callbacks on polygon annotations. Both bind void
 * Java methods whose JNI signature takes an Annotation, yet the C# parameter is Java.Lang.Object,
 * so implementations receive a general Java object and may get null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/interface[@name='OnPolygonAnnotationInteractionListener']"
	[Register ("com/mapbox/maps/plugin/annotation/generated/OnPolygonAnnotationInteractionListener", "", "Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationInteractionListenerInvoker")]
	public partial interface IOnPolygonAnnotationInteractionListener : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Shares its signature with onSelectAnnotation; the two differ only in the Java method
		/// name.
		/// </summary>
		[Register ("onDeselectAnnotation", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V", "GetOnDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler:Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationInteractionListenerInvoker, MapboxMaps.Binding.Android")]
		void OnDeselectAnnotation (global::Java.Lang.Object? annotation);

		[Register ("onSelectAnnotation", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V", "GetOnSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler:Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationInteractionListenerInvoker, MapboxMaps.Binding.Android")]
		void OnSelectAnnotation (global::Java.Lang.Object? annotation);

	}
}
