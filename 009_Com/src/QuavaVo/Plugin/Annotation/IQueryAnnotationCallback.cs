using System;
using Android.Runtime;
using Java.Interop;

namespace Com.QuavaVo.Plugin.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='QueryAnnotationCallback']"
	[Register ("com/mapbox/maps/plugin/annotation/QueryAnnotationCallback", "", "Com.QuavaVo.Plugin.Annotation.IQueryAnnotationCallbackInvoker")]
	public partial interface IQueryAnnotationCallback : IJavaObject, IDisposable, IJavaPeerable {
		[Register ("onQueryAnnotation", "(Ljava/lang/Object;)V", "GetOnQueryAnnotation_Ljava_lang_Object_Handler:Com.QuavaVo.Plugin.Annotation.IQueryAnnotationCallbackInvoker, QuavaVo.Binding.Android")]
		void OnQueryAnnotation (Java.Lang.Object annotations);

	}
}
