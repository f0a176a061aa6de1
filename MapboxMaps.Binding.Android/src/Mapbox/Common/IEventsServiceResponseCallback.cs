/*
 * Binds the response callback that both send methods of IEventsServiceInterface accept.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/EventsServiceResponseCallback", "", "Com.Mapbox.Common.IEventsServiceResponseCallbackInvoker")]
	public partial interface IEventsServiceResponseCallback : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Unlike the Expected-based Run callbacks here, this one receives an EventsServiceError
		/// directly, nullable per its annotation.
		/// </summary>
		[global::Android.Runtime.Register ("run", "(Lcom/mapbox/common/EventsServiceError;)V", "GetRun_Lcom_mapbox_common_EventsServiceError_Handler:Com.Mapbox.Common.IEventsServiceResponseCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Common.EventsServiceError? p0);
	}
}
