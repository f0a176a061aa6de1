/*
 * Binds a one-method Java callback that receives a DownloadStatus. IHttpServiceInterface.Download
 * takes it as its second argument.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/DownloadStatusCallback", "", "Com.Mapbox.Common.IDownloadStatusCallbackInvoker")]
	public partial interface IDownloadStatusCallback : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The status may be null per its nullable annotation.
		/// </summary>
		[global::Android.Runtime.Register ("run", "(Lcom/mapbox/common/DownloadStatus;)V", "GetRun_Lcom_mapbox_common_DownloadStatus_Handler:Com.Mapbox.Common.IDownloadStatusCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Common.DownloadStatus? p0);
	}
}
