using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationOptions']"
	[Register ("com/mapbox/maps/plugin/annotation/AnnotationOptions", "", "Com.Mapbox.Maps.Plugin.Annotation.IAnnotationOptionsInvoker")]
	public partial interface IAnnotationOptions : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationOptions']/method[@name='build' and count(parameter)=2]"
		[Register ("build", "(JLcom/mapbox/maps/plugin/annotation/AnnotationManager;)Lcom/mapbox/maps/plugin/annotation/Annotation;", "GetBuild_JLcom_mapbox_maps_plugin_annotation_AnnotationManager_Handler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationOptionsInvoker, MapboxMaps.Binding.Android")]
		global::Java.Lang.Object? Build (long id, global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager? annotationManager);

	}
}
