/*
 * Binds a Java battery monitor that works in two ways. A single status query passes an
 * IBatteryChargingStatusCallback. Ongoing changes go to IBatteryMonitorObserver instances, which
 * are added and removed through a register/unregister pair. Every method returns void, so results
 * reach callers only through those arguments.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/BatteryMonitorInterface", "", "Com.Mapbox.Common.IBatteryMonitorInterfaceInvoker")]
	public partial interface IBatteryMonitorInterface : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Returns void, so the status reaches the caller only through the callback's Run, never as
		/// a return value.
		/// </summary>
		[global::Android.Runtime.Register ("getBatteryChargingStatus", "(Lcom/mapbox/common/BatteryChargingStatusCallback;)V", "GetGetBatteryChargingStatus_Lcom_mapbox_common_BatteryChargingStatusCallback_Handler:Com.Mapbox.Common.IBatteryMonitorInterfaceInvoker, MapboxMaps.Binding.Android")]
		void GetBatteryChargingStatus (global::Com.Mapbox.Common.IBatteryChargingStatusCallback? p0);

		/// <summary>
		/// Takes the observer type that UnregisterObserver also takes.
		/// </summary>
		[global::Android.Runtime.Register ("registerObserver", "(Lcom/mapbox/common/BatteryMonitorObserver;)V", "GetRegisterObserver_Lcom_mapbox_common_BatteryMonitorObserver_Handler:Com.Mapbox.Common.IBatteryMonitorInterfaceInvoker, MapboxMaps.Binding.Android")]
		void RegisterObserver (global::Com.Mapbox.Common.IBatteryMonitorObserver? p0);

		/// <summary>
		/// Pass the same instance that was given to RegisterObserver.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterObserver", "(Lcom/mapbox/common/BatteryMonitorObserver;)V", "GetUnregisterObserver_Lcom_mapbox_common_BatteryMonitorObserver_Handler:Com.Mapbox.Common.IBatteryMonitorInterfaceInvoker, MapboxMaps.Binding.Android")]
		void UnregisterObserver (global::Com.Mapbox.Common.IBatteryMonitorObserver? p0);
	}
}
