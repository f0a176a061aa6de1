/*
 * Binds the observer side of the battery monitor. One callback reports a changed charging state
 * and the other reports an error as a string.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/BatteryMonitorObserver", "", "Com.Mapbox.Common.IBatteryMonitorObserverInvoker")]
	public partial interface IBatteryMonitorObserver : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The (Z)V signature carries a single Java boolean and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("onBatteryChargingStatusChanged", "(Z)V", "GetOnBatteryChargingStatusChanged_ZHandler:Com.Mapbox.Common.IBatteryMonitorObserverInvoker, MapboxMaps.Binding.Android")]
		void OnBatteryChargingStatusChanged (bool p0);

		/// <summary>
		/// The error text arrives as a nullable string, not as an error object.
		/// </summary>
		[global::Android.Runtime.Register ("onBatteryStatusError", "(Ljava/lang/String;)V", "GetOnBatteryStatusError_Ljava_lang_String_Handler:Com.Mapbox.Common.IBatteryMonitorObserverInvoker, MapboxMaps.Binding.Android")]
		void OnBatteryStatusError (string? p0);
	}
}
