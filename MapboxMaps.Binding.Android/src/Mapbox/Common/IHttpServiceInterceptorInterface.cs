/*
 * Binds a Java interceptor that IHttpServiceInterface.SetInterceptor accepts, with hooks for
 * download options, requests and responses. Each hook takes and returns the same type, so an
 * implementation can hand back either the argument itself or a replacement object.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/HttpServiceInterceptorInterface", "", "Com.Mapbox.Common.IHttpServiceInterceptorInterfaceInvoker")]
	public partial interface IHttpServiceInterceptorInterface : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Both the argument and the result are nullable DownloadOptions.
		/// </summary>
		[global::Android.Runtime.Register ("onDownload", "(Lcom/mapbox/common/DownloadOptions;)Lcom/mapbox/common/DownloadOptions;", "GetOnDownload_Lcom_mapbox_common_DownloadOptions_Handler:Com.Mapbox.Common.IHttpServiceInterceptorInterfaceInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Common.DownloadOptions? OnDownload (global::Com.Mapbox.Common.DownloadOptions? p0);

		/// <summary>
		/// Takes and returns an HttpRequest, and both are nullable.
		/// </summary>
		[global::Android.Runtime.Register ("onRequest", "(Lcom/mapbox/common/HttpRequest;)Lcom/mapbox/common/HttpRequest;", "GetOnRequest_Lcom_mapbox_common_HttpRequest_Handler:Com.Mapbox.Common.IHttpServiceInterceptorInterfaceInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Common.HttpRequest? OnRequest (global::Com.Mapbox.Common.HttpRequest? p0);

		/// <summary>
		/// Takes and returns an HttpResponse, the same type that IHttpResponseCallback receives.
		/// </summary>
		[global::Android.Runtime.Register ("onResponse", "(Lcom/mapbox/common/HttpResponse;)Lcom/mapbox/common/HttpResponse;", "GetOnResponse_Lcom_mapbox_common_HttpResponse_Handler:Com.Mapbox.Common.IHttpServiceInterceptorInterfaceInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Common.HttpResponse? OnResponse (global::Com.Mapbox.Common.HttpResponse? p0);
	}
}
