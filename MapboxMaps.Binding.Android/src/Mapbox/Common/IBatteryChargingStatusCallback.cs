/*
 * Binds a one-method Java callback whose Run receives a charging-status result wrapped in the
 * bindgen Expected type.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/BatteryChargingStatusCallback", "", "Com.Mapbox.Common.IBatteryChargingStatusCallbackInvoker")]
	public partial interface IBatteryChargingStatusCallback : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The Expected argument is nullable, so implementations must handle null before unwrapping
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Common.IBatteryChargingStatusCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Bindgen.Expected? p0);
	}
}
