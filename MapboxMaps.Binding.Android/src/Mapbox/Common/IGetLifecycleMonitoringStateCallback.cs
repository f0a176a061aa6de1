/*
 * Binds the callback that ILifecycleMonitorInterface.GetMonitoringState takes.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/GetLifecycleMonitoringStateCallback", "", "Com.Mapbox.Common.IGetLifecycleMonitoringStateCallbackInvoker")]
	public partial interface IGetLifecycleMonitoringStateCallback : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The result arrives wrapped in a nullable Expected, not as the LifecycleMonitoringState
		/// type that ILifecycleObserver receives.
		/// </summary>
		[global::Android.Runtime.Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Common.IGetLifecycleMonitoringStateCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Bindgen.Expected? p0);
	}
}
