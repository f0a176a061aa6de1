/*
 * Binds the callback that ILifecycleMonitorInterface.GetLifecycleState takes.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/GetLifecycleStateCallback", "", "Com.Mapbox.Common.IGetLifecycleStateCallbackInvoker")]
	public partial interface IGetLifecycleStateCallback : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Receives a nullable Expected, while ILifecycleObserver gets a LifecycleState directly.
		/// </summary>
		[global::Android.Runtime.Register ("run", "(Lcom/mapbox/bindgen/Expected;)V", "GetRun_Lcom_mapbox_bindgen_Expected_Handler:Com.Mapbox.Common.IGetLifecycleStateCallbackInvoker, MapboxMaps.Binding.Android")]
		void Run (global::Com.Mapbox.Bindgen.Expected? p0);
	}
}
