/*
 * Managed contract for a Java long-click callback on polygon annotations: onAnnotationLongClick
 * takes an Annotation and returns a Java boolean (Z), surfaced as bool, while the C# parameter is
 * typed only as Java.Lang.Object and may be null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/interface[@name='OnPolygonAnnotationLongClickListener']"
	[Register ("com/mapbox/maps/plugin/annotation/generated/OnPolygonAnnotationLongClickListener", "", "Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationLongClickListenerInvoker")]
	public partial interface IOnPolygonAnnotationLongClickListener : IJavaObject, IDisposable, IJavaPeerable {
		[Register ("onAnnotationLongClick", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)Z", "GetOnAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler:Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationLongClickListenerInvoker, MapboxMaps.Binding.Android")]
		bool OnAnnotationLongClick (global::Java.Lang.Object? annotation);

	}
}
