/*
 * Binds a Java listener so managed code can receive its two callbacks. Each Register attribute
 * pairs a Java method name and JNI signature with a connector on the invoker type, which routes
 * calls from Java into the managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Android.Core.Permissions
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/android/core/permissions/PermissionsListener", "", "Com.Mapbox.Android.Core.Permissions.IPermissionsListenerInvoker")]
	public partial interface IPermissionsListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The Java List argument is surfaced as IList&lt;string&gt; and may be null per its
		/// annotation.
		/// </summary>
		[global::Android.Runtime.Register ("onExplanationNeeded", "(Ljava/util/List;)V", "GetOnExplanationNeeded_Ljava_util_List_Handler:Com.Mapbox.Android.Core.Permissions.IPermissionsListenerInvoker, MapboxMaps.Binding.Android")]
		void OnExplanationNeeded (global::System.Collections.Generic.IList<string>? p0);

		/// <summary>
		/// JNI Z is a Java boolean, mapped here to bool.
		/// </summary>
		[global::Android.Runtime.Register ("onPermissionResult", "(Z)V", "GetOnPermissionResult_ZHandler:Com.Mapbox.Android.Core.Permissions.IPermissionsListenerInvoker, MapboxMaps.Binding.Android")]
		void OnPermissionResult (bool p0);
	}
}
