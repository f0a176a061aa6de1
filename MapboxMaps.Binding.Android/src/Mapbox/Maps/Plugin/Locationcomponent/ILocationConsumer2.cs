/*
 * Extends ILocationConsumer with accuracy-radius updates, so an implementer must supply everything
 * the base interface declares plus the two methods bound here to their Java counterparts through
 * Register.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/interface[@name='LocationConsumer2']"
	[Register ("com/mapbox/maps/plugin/locationcomponent/LocationConsumer2", "", "Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer2Invoker")]
	public partial interface ILocationConsumer2 : global::Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer, IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Unlike the bearing array in the base interface, the radius array is declared nullable,
		/// so implementations must handle a null array.
		/// </summary>
		[Register ("onAccuracyRadiusUpdated", "([DLkotlin/jvm/functions/Function1;)V", "GetOnAccuracyRadiusUpdated_arrayDLkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer2Invoker, MapboxMaps.Binding.Android")]
		void OnAccuracyRadiusUpdated (double[]? radius, global::Kotlin.Jvm.Functions.IFunction1? options);

		/// <summary>
		/// Carries only the options function, in the same form as the base interface's
		/// animator-options calls.
		/// </summary>
		[Register ("onPuckAccuracyRadiusAnimatorDefaultOptionsUpdated", "(Lkotlin/jvm/functions/Function1;)V", "GetOnPuckAccuracyRadiusAnimatorDefaultOptionsUpdated_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer2Invoker, MapboxMaps.Binding.Android")]
		void OnPuckAccuracyRadiusAnimatorDefaultOptionsUpdated (global::Kotlin.Jvm.Functions.IFunction1? options);

	}
}
