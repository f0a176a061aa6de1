/*
 * Managed contract for three Java drag callbacks on point annotations. Each Register attribute
 * binds a void Java method, signature ending in V, that receives one Annotation; Java
 * implementations are wrapped by the invoker type named there, so the Java names in the attributes
 * must match the Java interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/interface[@name='OnPointAnnotationDragListener']"
	[Register ("com/mapbox/maps/plugin/annotation/generated/OnPointAnnotationDragListener", "", "Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationDragListenerInvoker")]
	public partial interface IOnPointAnnotationDragListener : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The argument is typed as the abstract Annotation wrapper and may be null.
		/// </summary>
		[Register ("onAnnotationDrag", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V", "GetOnAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler:Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationDragListenerInvoker, MapboxMaps.Binding.Android")]
		void OnAnnotationDrag (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation);

		/// <summary>
		/// Same shape as OnAnnotationDrag; only the Java method name differs.
		/// </summary>
		[Register ("onAnnotationDragFinished", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V", "GetOnAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler:Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationDragListenerInvoker, MapboxMaps.Binding.Android")]
		void OnAnnotationDragFinished (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation);

		/// <summary>
		/// Same Annotation-in, void-out shape as the other two callbacks.
		/// </summary>
		[Register ("onAnnotationDragStarted", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V", "GetOnAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler:Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationDragListenerInvoker, MapboxMaps.Binding.Android")]
		void OnAnnotationDragStarted (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation);

	}
}
