/*
 * Binds the observer type that ILifecycleMonitorInterface registers. One callback reports
 * lifecycle-state changes and the other reports monitoring-state changes.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/LifecycleObserver", "", "Com.Mapbox.Common.ILifecycleObserverInvoker")]
	public partial interface ILifecycleObserver : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The state is a bound LifecycleState object, nullable per its annotation.
		/// </summary>
		[global::Android.Runtime.Register ("onLifecycleStateChanged", "(Lcom/mapbox/common/LifecycleState;)V", "GetOnLifecycleStateChanged_Lcom_mapbox_common_LifecycleState_Handler:Com.Mapbox.Common.ILifecycleObserverInvoker, MapboxMaps.Binding.Android")]
		void OnLifecycleStateChanged (global::Com.Mapbox.Common.LifecycleState? p0);

		/// <summary>
		/// Per its two-part JNI signature, the monitoring state comes with a nullable string as the
		/// second argument.
		/// </summary>
		[global::Android.Runtime.Register ("onMonitoringStateChanged", "(Lcom/mapbox/common/LifecycleMonitoringState;Ljava/lang/String;)V", "GetOnMonitoringStateChanged_Lcom_mapbox_common_LifecycleMonitoringState_Ljava_lang_String_Handler:Com.Mapbox.Common.ILifecycleObserverInvoker, MapboxMaps.Binding.Android")]
		void OnMonitoringStateChanged (global::Com.Mapbox.Common.LifecycleMonitoringState? p0, string? p1);
	}
}
