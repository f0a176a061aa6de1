/*
 * Declares the managed side of a Java location consumer. Each method's Register attribute ties it
 * to a Java method name and a JNI signature, and names a handler on ILocationConsumerInvoker that
 * lets Java call a managed implementation. Every update may carry an optional Kotlin one-argument
 * function, which can be null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/interface[@name='LocationConsumer']"
	[Register ("com/mapbox/maps/plugin/locationcomponent/LocationConsumer", "", "Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumerInvoker")]
	public partial interface ILocationConsumer : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The signature ([DLkotlin/jvm/functions/Function1;)V means a Java double array plus a
		/// Function1, with no return value.
		/// </summary>
		[Register ("onBearingUpdated", "([DLkotlin/jvm/functions/Function1;)V", "GetOnBearingUpdated_arrayDLkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumerInvoker, MapboxMaps.Binding.Android")]
		void OnBearingUpdated (double[] bearing, global::Kotlin.Jvm.Functions.IFunction1? options);

		/// <summary>
		/// Positions arrive as a Java array of GeoJSON Point objects, not as raw coordinates.
		/// </summary>
		[Register ("onLocationUpdated", "([Lcom/mapbox/geojson/Point;Lkotlin/jvm/functions/Function1;)V", "GetOnLocationUpdated_arrayLcom_mapbox_geojson_Point_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumerInvoker, MapboxMaps.Binding.Android")]
		void OnLocationUpdated (global::Com.Mapbox.Geojson.Point[] location, global::Kotlin.Jvm.Functions.IFunction1? options);

		/// <summary>
		/// Only the nullable options function is passed; no bearing values travel with this call.
		/// </summary>
		[Register ("onPuckBearingAnimatorDefaultOptionsUpdated", "(Lkotlin/jvm/functions/Function1;)V", "GetOnPuckBearingAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumerInvoker, MapboxMaps.Binding.Android")]
		void OnPuckBearingAnimatorDefaultOptionsUpdated (global::Kotlin.Jvm.Functions.IFunction1? options);

		/// <summary>
		/// Like the bearing variant, it takes just the options function and returns nothing.
		/// </summary>
		[Register ("onPuckLocationAnimatorDefaultOptionsUpdated", "(Lkotlin/jvm/functions/Function1;)V", "GetOnPuckLocationAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumerInvoker, MapboxMaps.Binding.Android")]
		void OnPuckLocationAnimatorDefaultOptionsUpdated (global::Kotlin.Jvm.Functions.IFunction1? options);

	}
}
