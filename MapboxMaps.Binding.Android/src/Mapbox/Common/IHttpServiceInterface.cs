/*
 * Binds a Java HTTP service. Request and Download each return a Java long and report through
 * IHttpResponseCallback and IDownloadStatusCallback, while CancelRequest takes a long and an
 * IResultCallback. The remaining members install an interceptor, cap requests per host and report
 * keep-compression support.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/HttpServiceInterface", "", "Com.Mapbox.Common.IHttpServiceInterfaceInvoker")]
	public partial interface IHttpServiceInterface : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The signature begins with J, so the first argument is a Java long, the same type that
		/// Request and Download return.
		/// </summary>
		[global::Android.Runtime.Register ("cancelRequest", "(JLcom/mapbox/common/ResultCallback;)V", "GetCancelRequest_JLcom_mapbox_common_ResultCallback_Handler:Com.Mapbox.Common.IHttpServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		void CancelRequest (long p0, global::Com.Mapbox.Common.IResultCallback? p1);

		/// <summary>
		/// The JNI signature ends in J, so the value returned is a Java long.
		/// </summary>
		[global::Android.Runtime.Register ("download", "(Lcom/mapbox/common/DownloadOptions;Lcom/mapbox/common/DownloadStatusCallback;)J", "GetDownload_Lcom_mapbox_common_DownloadOptions_Lcom_mapbox_common_DownloadStatusCallback_Handler:Com.Mapbox.Common.IHttpServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		long Download (global::Com.Mapbox.Common.DownloadOptions? p0, global::Com.Mapbox.Common.IDownloadStatusCallback? p1);

		[global::Android.Runtime.Register ("request", "(Lcom/mapbox/common/HttpRequest;Lcom/mapbox/common/HttpResponseCallback;)J", "GetRequest_Lcom_mapbox_common_HttpRequest_Lcom_mapbox_common_HttpResponseCallback_Handler:Com.Mapbox.Common.IHttpServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		long Request (global::Com.Mapbox.Common.HttpRequest? p0, global::Com.Mapbox.Common.IHttpResponseCallback? p1);

		/// <summary>
		/// Takes the interceptor whose hooks receive and return requests, download options and
		/// responses. The argument is nullable.
		/// </summary>
		[global::Android.Runtime.Register ("setInterceptor", "(Lcom/mapbox/common/HttpServiceInterceptorInterface;)V", "GetSetInterceptor_Lcom_mapbox_common_HttpServiceInterceptorInterface_Handler:Com.Mapbox.Common.IHttpServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		void SetInterceptor (global::Com.Mapbox.Common.IHttpServiceInterceptorInterface? p0);

		/// <summary>
		/// JNI B is a signed Java byte, surfaced as sbyte, so the cap ranges from -128 to 127. For
		/// example, an unchecked cast of 200 to sbyte yields -56.
		/// </summary>
		[global::Android.Runtime.Register ("setMaxRequestsPerHost", "(B)V", "GetSetMaxRequestsPerHost_BHandler:Com.Mapbox.Common.IHttpServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		void SetMaxRequestsPerHost (sbyte p0);

		/// <summary>
		/// The ()Z signature takes nothing and returns a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("supportsKeepCompression", "()Z", "GetSupportsKeepCompressionHandler:Com.Mapbox.Common.IHttpServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		bool SupportsKeepCompression ();
	}
}
