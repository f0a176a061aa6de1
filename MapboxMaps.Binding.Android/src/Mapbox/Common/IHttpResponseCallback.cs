/*
 * Binds the callback that IHttpServiceInterface.Request takes to receive an HttpResponse.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/HttpResponseCallback", "", "Com.Mapbox.Common.IHttpResponseCallbackInvoker")]
	public partial interface IHttpResponseCallback : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The response is nullable per its annotation, and Run returns void, so nothing flows back
		/// to Java.
		/// </summary>
		[global::Android.Runtime.Register ("run", "(Lcom/mapbox/common/HttpResponse;)V", "GetRun_Lcom_mapbox_common_HttpResponse_Handler:Com.Mapbox.Common.IHttpResponseCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Common.HttpResponse? p0);
	}
}
