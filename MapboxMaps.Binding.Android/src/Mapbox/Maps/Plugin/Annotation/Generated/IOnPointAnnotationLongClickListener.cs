/*
 * Managed contract for a Java long-click callback on point annotations: onAnnotationLongClick
 * takes an Annotation and returns a Java boolean (Z), surfaced as bool, while the C# parameter is
 * typed only as Java.Lang.Object and may be null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/interface[@name='OnPointAnnotationLongClickListener']"
	[Register ("com/mapbox/maps/plugin/annotation/generated/OnPointAnnotationLongClickListener", "", "Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationLongClickListenerInvoker")]
	public partial interface IOnPointAnnotationLongClickListener : IJavaObject, IDisposable, IJavaPeerable {
		[Register ("onAnnotationLongClick", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)Z", "GetOnAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler:Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPointAnnotationLongClickListenerInvoker, MapboxMaps.Binding.Android")]
		bool OnAnnotationLongClick (global::Java.Lang.Object? annotation);

	}
}
