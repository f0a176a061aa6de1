/*
 * Binds a Java events service. It sends Event and TurnstileEvent objects, each paired with an
 * IEventsServiceResponseCallback, and flushes through an IFlushOperationResultCallback.
 * IEventsServiceObserver instances are managed through a register/unregister pair. Every method
 * returns void, so outcomes reach callers only through these callback and observer arguments.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/EventsServiceInterface", "", "Com.Mapbox.Common.IEventsServiceInterfaceInvoker")]
	public partial interface IEventsServiceInterface : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The flush outcome arrives through the callback's Run as a nullable Expected.
		/// </summary>
		[global::Android.Runtime.Register ("flush", "(Lcom/mapbox/common/FlushOperationResultCallback;)V", "GetFlush_Lcom_mapbox_common_FlushOperationResultCallback_Handler:Com.Mapbox.Common.IEventsServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		void Flush (global::Com.Mapbox.Common.IFlushOperationResultCallback? p0);

		/// <summary>
		/// Register and unregister take the same observer type, so the instance passed here is the
		/// one to pass to UnregisterObserver.
		/// </summary>
		[global::Android.Runtime.Register ("registerObserver", "(Lcom/mapbox/common/EventsServiceObserver;)V", "GetRegisterObserver_Lcom_mapbox_common_EventsServiceObserver_Handler:Com.Mapbox.Common.IEventsServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		void RegisterObserver (global::Com.Mapbox.Common.IEventsServiceObserver? p0);

		/// <summary>
		/// Both send methods share one callback type, whose Run receives an EventsServiceError
		/// directly.
		/// </summary>
		[global::Android.Runtime.Register ("sendEvent", "(Lcom/mapbox/common/Event;Lcom/mapbox/common/EventsServiceResponseCallback;)V", "GetSendEvent_Lcom_mapbox_common_Event_Lcom_mapbox_common_EventsServiceResponseCallback_Handler:Com.Mapbox.Common.IEventsServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		void SendEvent (global::Com.Mapbox.Common.Event? p0, global::Com.Mapbox.Common.IEventsServiceResponseCallback? p1);

		/// <summary>
		/// Differs from SendEvent only in taking a TurnstileEvent instead of an Event.
		/// </summary>
		[global::Android.Runtime.Register ("sendTurnstileEvent", "(Lcom/mapbox/common/TurnstileEvent;Lcom/mapbox/common/EventsServiceResponseCallback;)V", "GetSendTurnstileEvent_Lcom_mapbox_common_TurnstileEvent_Lcom_mapbox_common_EventsServiceResponseCallback_Handler:Com.Mapbox.Common.IEventsServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		void SendTurnstileEvent (global::Com.Mapbox.Common.TurnstileEvent? p0, global::Com.Mapbox.Common.IEventsServiceResponseCallback? p1);

		/// <summary>
		/// Takes the same observer type that RegisterObserver accepts.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterObserver", "(Lcom/mapbox/common/EventsServiceObserver;)V", "GetUnregisterObserver_Lcom_mapbox_common_EventsServiceObserver_Handler:Com.Mapbox.Common.IEventsServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		void UnregisterObserver (global::Com.Mapbox.Common.IEventsServiceObserver? p0);
	}
}
