/*
 * Managed contract for a Java click callback on point annotations; Java implementations are
 * wrapped by the invoker type named in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/interface[@name='OnPointAnnotationClickListener']"
	[Register ("com/mapbox/maps/plugin/annotation/generated/OnPointAnnotationClickListener", "", "Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationClickListenerInvoker")]
	public partial interface IOnPointAnnotationClickListener : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The JNI signature ends in Z, a Java boolean, surfaced as bool; the annotation arrives
		/// typed only as Java.Lang.Object.
		/// </summary>
		[Register ("onAnnotationClick", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)Z", "GetOnAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler:Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationClickListenerInvoker, MapboxMaps.Binding.Android")]
		bool OnAnnotationClick (global::Java.Lang.Object? annotation);

	}
}
