/*
 * Binds an observer for configuration updates with three callbacks. One signals that an update
 * started and carries no data, one carries the resulting ConfigurationOptions, and one carries a
 * ConfigurationServiceError.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/ConfigurationServiceObserver", "", "Com.Mapbox.Common.IConfigurationServiceObserverInvoker")]
	public partial interface IConfigurationServiceObserver : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The error arrives as a nullable bound object, so implementations check for null before
		/// reading it.
		/// </summary>
		[global::Android.Runtime.Register ("didEncounterError", "(Lcom/mapbox/common/ConfigurationServiceError;)V", "GetDidEncounterError_Lcom_mapbox_common_ConfigurationServiceError_Handler:Com.Mapbox.Common.IConfigurationServiceObserverInvoker, MapboxMaps.Binding.Android")]
		void DidEncounterError (global::Com.Mapbox.Common.ConfigurationServiceError? p0);

		/// <summary>
		/// The ()V signature carries no arguments, so implementations learn only that an update
		/// began.
		/// </summary>
		[global::Android.Runtime.Register ("didStartUpdate", "()V", "GetDidStartUpdateHandler:Com.Mapbox.Common.IConfigurationServiceObserverInvoker, MapboxMaps.Binding.Android")]
		void DidStartUpdate ();

		/// <summary>
		/// Receives the options as a nullable bound object.
		/// </summary>
		[global::Android.Runtime.Register ("didUpdate", "(Lcom/mapbox/common/ConfigurationOptions;)V", "GetDidUpdate_Lcom_mapbox_common_ConfigurationOptions_Handler:Com.Mapbox.Common.IConfigurationServiceObserverInvoker, MapboxMaps.Binding.Android")]
		void DidUpdate (global::Com.Mapbox.Common.ConfigurationOptions? p0);
	}
}
