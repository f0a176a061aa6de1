using System;
using Android.Runtime;

namespace Com.QuavaVo {

	/// <summary>
	/// The three methods are Java callbacks; their JNI signatures must stay in step with the Java
	/// interface or the calls will not be dispatched.
	/// </summary>
	[Register ("com/mapbox/maps/OfflineRegionObserver", "", "Com.QuavaVo.IOfflineRegionObserverInvoker")]
	[Obsolete ("This class is obsoleted in this android platform")]
	public interface IOfflineRegionObserver : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		/// <summary>
		/// The argument is a Java long carrying the limit value reported by the native side.
		/// </summary>
		[Register ("mapboxTileCountLimitExceeded", "(J)V", "GetMapboxTileCountLimitExceeded_JHandler:Com.QuavaVo.IOfflineRegionObserverInvoker, QuavaVo.Binding.Android")]
		void MapboxTileCountLimitExceeded (long p0);

		[Register ("responseError", "(Lcom/mapbox/maps/ResponseError;)V", "GetResponseError_Lcom_quavavo_ResponseError_Handler:Com.QuavaVo.IOfflineRegionObserverInvoker, QuavaVo.Binding.Android")]
		void ResponseError (global::Com.QuavaVo.ResponseError? p0);

		[Register ("statusChanged", "(Lcom/mapbox/maps/OfflineRegionStatus;)V", "GetStatusChanged_Lcom_quavavo_OfflineRegionStatus_Handler:Com.QuavaVo.IOfflineRegionObserverInvoker, QuavaVo.Binding.Android")]
		void StatusChanged (global::Com.QuavaVo.OfflineRegionStatus? p0);

	}
}
