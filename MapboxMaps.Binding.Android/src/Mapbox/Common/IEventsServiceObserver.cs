/*
 * Binds the observer type that IEventsServiceInterface registers. One callback reports errors and
 * the other reports sent events, and each carries a bindgen Value.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/EventsServiceObserver", "", "Com.Mapbox.Common.IEventsServiceObserverInvoker")]
	public partial interface IEventsServiceObserver : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The error comes with a Value as a second argument, and both are nullable per their
		/// annotations.
		/// </summary>
		[global::Android.Runtime.Register ("didEncounterError", "(Lcom/mapbox/common/EventsServiceError;Lcom/mapbox/bindgen/Value;)V", "GetDidEncounterError_Lcom_mapbox_common_EventsServiceError_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Common.IEventsServiceObserverInvoker, MapboxMaps.Binding.Android")]
		void DidEncounterError (global::Com.Mapbox.Common.EventsServiceError? p0, global::Com.Mapbox.Bindgen.Value? p1);

		/// <summary>
		/// Receives only a Value, with no error object.
		/// </summary>
		[global::Android.Runtime.Register ("didSendEvents", "(Lcom/mapbox/bindgen/Value;)V", "GetDidSendEvents_Lcom_mapbox_bindgen_Value_Handler:Com.Mapbox.Common.IEventsServiceObserverInvoker, MapboxMaps.Binding.Android")]
		void DidSendEvents (global::Com.Mapbox.Bindgen.Value? p0);
	}
}
