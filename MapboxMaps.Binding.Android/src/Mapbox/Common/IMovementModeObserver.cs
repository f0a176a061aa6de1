/*
 * Binds an observer with one callback for a changed movement mode, which carries a MovementInfo,
 * and one for an error, which carries a string.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/MovementModeObserver", "", "Com.Mapbox.Common.IMovementModeObserverInvoker")]
	public partial interface IMovementModeObserver : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The MovementInfo argument is nullable per its annotation.
		/// </summary>
		[global::Android.Runtime.Register ("onMovementModeChanged", "(Lcom/mapbox/common/MovementInfo;)V", "GetOnMovementModeChanged_Lcom_mapbox_common_MovementInfo_Handler:Com.Mapbox.Common.IMovementModeObserverInvoker, MapboxMaps.Binding.Android")]
		void OnMovementModeChanged (global::Com.Mapbox.Common.MovementInfo? p0);

		/// <summary>
		/// Errors arrive as plain nullable text rather than as an error object.
		/// </summary>
		[global::Android.Runtime.Register ("onMovementModeError", "(Ljava/lang/String;)V", "GetOnMovementModeError_Ljava_lang_String_Handler:Com.Mapbox.Common.IMovementModeObserverInvoker, MapboxMaps.Binding.Android")]
		void OnMovementModeError (string? p0);
	}
}
