/*
 * Declares the managed form of the Java QueryAnnotationCallback, which hands the result of an
 * annotation query to managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='QueryAnnotationCallback']"
	[Register ("com/mapbox/maps/plugin/annotation/QueryAnnotationCallback", "", "Com.Mapbox.Maps.Plugin.Annotation.IQueryAnnotationCallbackInvoker")]
	public partial interface IQueryAnnotationCallback : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The JNI signature takes a plain java.lang.Object, so this binding does not fix the shape
		/// of the delivered annotations value.
		/// </summary>
		[Register ("onQueryAnnotation", "(Ljava/lang/Object;)V", "GetOnQueryAnnotation_Ljava_lang_Object_Handler:Com.Mapbox.Maps.Plugin.Annotation.IQueryAnnotationCallbackInvoker, MapboxMaps.Binding.Android")]
		void OnQueryAnnotation (Java.Lang.Object annotations);

	}
}
