/*
 * Binds a one-method Java callback that receives movement information wrapped in a bindgen
 * Expected.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/MovementInfoCallback", "", "Com.Mapbox.Common.IMovementInfoCallbackInvoker")]
	public partial interface IMovementInfoCallback : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The Expected is nullable, whereas IMovementModeObserver receives a MovementInfo
		/// directly.
		/// </summary>
		[global::Android.Runtime.Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Common.IMovementInfoCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Bindgen.Expected? p0);
	}
}
