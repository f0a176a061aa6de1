using System;
using Android.Runtime;
using Java.Interop;

namespace Com.QuavaVo.Plugin.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='OnAnnotationLongClickListener']"
	[Register ("com/mapbox/maps/plugin/annotation/OnAnnotationLongClickListener", "", "Com.QuavaVo.Plugin.Annotation.IOnAnnotationLongClickListenerInvoker")]
	public partial interface IOnAnnotationLongClickListener : IJavaObject, IDisposable, IJavaPeerable {
		[Register ("onAnnotationLongClick", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)Z", "GetOnAnnotationLongClick_Lcom_quavavo_plugin_annotation_Annotation_Handler:Com.QuavaVo.Plugin.Annotation.IOnAnnotationLongClickListenerInvoker, QuavaVo.Binding.Android")]
		bool OnAnnotationLongClick (Java.Lang.Object annotation);

	}
}
