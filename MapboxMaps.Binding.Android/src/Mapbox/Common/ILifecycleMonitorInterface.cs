/*
 * Binds a Java lifecycle monitor whose two queries answer through callbacks instead of return
 * values. GetLifecycleState takes an IGetLifecycleStateCallback and GetMonitoringState takes an
 * IGetLifecycleMonitoringStateCallback, and the Run method of each receives an Expected. Ongoing
 * changes go to ILifecycleObserver instances managed through a register/unregister pair.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/LifecycleMonitorInterface", "", "Com.Mapbox.Common.ILifecycleMonitorInterfaceInvoker")]
	public partial interface ILifecycleMonitorInterface : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Returns void, so the state is available only inside the callback's Run.
		/// </summary>
		[global::Android.Runtime.Register ("getLifecycleState", "(Lcom/mapbox/common/GetLifecycleStateCallback;)V", "GetGetLifecycleState_Lcom_mapbox_common_GetLifecycleStateCallback_Handler:Com.Mapbox.Common.ILifecycleMonitorInterfaceInvoker, MapboxMaps.Binding.Android")]
		void GetLifecycleState (global::Com.Mapbox.Common.IGetLifecycleStateCallback? p0);

		/// <summary>
		/// Also returns void, so the answer arrives only through the callback.
		/// </summary>
		[global::Android.Runtime.Register ("getMonitoringState", "(Lcom/mapbox/common/GetLifecycleMonitoringStateCallback;)V", "GetGetMonitoringState_Lcom_mapbox_common_GetLifecycleMonitoringStateCallback_Handler:Com.Mapbox.Common.ILifecycleMonitorInterfaceInvoker, MapboxMaps.Binding.Android")]
		void GetMonitoringState (global::Com.Mapbox.Common.IGetLifecycleMonitoringStateCallback? p0);

		/// <summary>
		/// Observers receive LifecycleState and LifecycleMonitoringState values directly, unlike
		/// the Expected-wrapped query callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("registerObserver", "(Lcom/mapbox/common/LifecycleObserver;)V", "GetRegisterObserver_Lcom_mapbox_common_LifecycleObserver_Handler:Com.Mapbox.Common.ILifecycleMonitorInterfaceInvoker, MapboxMaps.Binding.Android")]
		void RegisterObserver (global::Com.Mapbox.Common.ILifecycleObserver? p0);

		/// <summary>
		/// Takes the same observer type that RegisterObserver accepts.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterObserver", "(Lcom/mapbox/common/LifecycleObserver;)V", "GetUnregisterObserver_Lcom_mapbox_common_LifecycleObserver_Handler:Com.Mapbox.Common.ILifecycleMonitorInterfaceInvoker, MapboxMaps.Binding.Android")]
		void UnregisterObserver (global::Com.Mapbox.Common.ILifecycleObserver? p0);
	}
}
