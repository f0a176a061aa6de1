/*
 * Managed contract for a Java click callback on polyline annotations: onAnnotationClick takes an
 * Annotation and returns a Java boolean (Z), surfaced as bool, while the C# parameter is typed
 * only as Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/interface[@name='OnPolylineAnnotationClickListener']"
	[Register ("com/mapbox/maps/plugin/annotation/generated/OnPolylineAnnotationClickListener", "", "Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationClickListenerInvoker")]
	public partial interface IOnPolylineAnnotationClickListener : IJavaObject, IDisposable, IJavaPeerable {
		[Register ("onAnnotationClick", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)Z", "GetOnAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler:Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolylineAnnotationClickListenerInvoker, MapboxMaps.Binding.Android")]
		bool OnAnnotationClick (global::Java.Lang.Object? annotation);

	}
}
