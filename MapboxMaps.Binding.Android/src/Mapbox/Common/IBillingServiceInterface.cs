/*
 * Binds a Java billing service whose session operations are keyed by a SessionSKUIdentifier. A
 * session is begun with two strings, the identifier, an error callback and a long. It is then
 * paused, resumed, stopped or queried through that same identifier. User and map-load events are
 * triggered separately, each with its own identifier type. Apart from the three getters, every
 * method returns void, so anything reported back goes through the IOnBillingServiceError
 * arguments.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/common/BillingServiceInterface", "", "Com.Mapbox.Common.IBillingServiceInterfaceInvoker")]
	public partial interface IBillingServiceInterface : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The JNI signature ends in J before V, so p4 is a Java long. p0 and p1 are both Java
		/// strings, and because the binding keeps the names p0 and p1, swapping them still
		/// compiles.
		/// </summary>
		[global::Android.Runtime.Register ("beginBillingSession", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/common/SessionSKUIdentifier;Lcom/mapbox/common/OnBillingServiceError;J)V", "GetBeginBillingSession_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_JHandler:Com.Mapbox.Common.IBillingServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		void BeginBillingSession (string? p0, string? p1, global::Com.Mapbox.Common.SessionSKUIdentifier? p2, global::Com.Mapbox.Common.IOnBillingServiceError? p3, long p4);

		/// <summary>
		/// The token is returned as a nullable string, so callers must handle a null result.
		/// </summary>
		[global::Android.Runtime.Register ("getSessionSKUTokenIfValid", "(Lcom/mapbox/common/SessionSKUIdentifier;)Ljava/lang/String;", "GetGetSessionSKUTokenIfValid_Lcom_mapbox_common_SessionSKUIdentifier_Handler:Com.Mapbox.Common.IBillingServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		string? GetSessionSKUTokenIfValid (global::Com.Mapbox.Common.SessionSKUIdentifier? p0);

		/// <summary>
		/// Returns the bound BillingSessionStatus for the identifier, nullable per its annotation.
		/// </summary>
		[global::Android.Runtime.Register ("getSessionStatus", "(Lcom/mapbox/common/SessionSKUIdentifier;)Lcom/mapbox/common/BillingSessionStatus;", "GetGetSessionStatus_Lcom_mapbox_common_SessionSKUIdentifier_Handler:Com.Mapbox.Common.IBillingServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Common.BillingSessionStatus? GetSessionStatus (global::Com.Mapbox.Common.SessionSKUIdentifier? p0);

		/// <summary>
		/// Keyed by UserSKUIdentifier, the type that TriggerUserBillingEvent also takes, rather
		/// than by the session identifier.
		/// </summary>
		[global::Android.Runtime.Register ("getUserSKUToken", "(Lcom/mapbox/common/UserSKUIdentifier;)Ljava/lang/String;", "GetGetUserSKUToken_Lcom_mapbox_common_UserSKUIdentifier_Handler:Com.Mapbox.Common.IBillingServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		string? GetUserSKUToken (global::Com.Mapbox.Common.UserSKUIdentifier? p0);

		/// <summary>
		/// Unlike ResumeBillingSession, this takes no error callback, so nothing in its signature
		/// can report back to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("pauseBillingSession", "(Lcom/mapbox/common/SessionSKUIdentifier;)V", "GetPauseBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_Handler:Com.Mapbox.Common.IBillingServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		void PauseBillingSession (global::Com.Mapbox.Common.SessionSKUIdentifier? p0);

		/// <summary>
		/// Needs only the identifier and an error callback, with none of the strings or the long
		/// that BeginBillingSession takes.
		/// </summary>
		[global::Android.Runtime.Register ("resumeBillingSession", "(Lcom/mapbox/common/SessionSKUIdentifier;Lcom/mapbox/common/OnBillingServiceError;)V", "GetResumeBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_Handler:Com.Mapbox.Common.IBillingServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		void ResumeBillingSession (global::Com.Mapbox.Common.SessionSKUIdentifier? p0, global::Com.Mapbox.Common.IOnBillingServiceError? p1);

		/// <summary>
		/// Like pausing, stopping takes only the identifier and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("stopBillingSession", "(Lcom/mapbox/common/SessionSKUIdentifier;)V", "GetStopBillingSession_Lcom_mapbox_common_SessionSKUIdentifier_Handler:Com.Mapbox.Common.IBillingServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		void StopBillingSession (global::Com.Mapbox.Common.SessionSKUIdentifier? p0);

		/// <summary>
		/// Takes one string and a MaploadSKUIdentifier, while TriggerUserBillingEvent takes two
		/// strings and a UserSKUIdentifier. Both end with the error callback.
		/// </summary>
		[global::Android.Runtime.Register ("triggerMaploadBillingEvent", "(Ljava/lang/String;Lcom/mapbox/common/MaploadSKUIdentifier;Lcom/mapbox/common/OnBillingServiceError;)V", "GetTriggerMaploadBillingEvent_Ljava_lang_String_Lcom_mapbox_common_MaploadSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_Handler:Com.Mapbox.Common.IBillingServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		void TriggerMaploadBillingEvent (string? p0, global::Com.Mapbox.Common.MaploadSKUIdentifier? p1, global::Com.Mapbox.Common.IOnBillingServiceError? p2);

		/// <summary>
		/// The JNI signature lists two Java strings, then the UserSKUIdentifier, then the error
		/// callback, matching p0 through p3 in order.
		/// </summary>
		[global::Android.Runtime.Register ("triggerUserBillingEvent", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/common/UserSKUIdentifier;Lcom/mapbox/common/OnBillingServiceError;)V", "GetTriggerUserBillingEvent_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_common_UserSKUIdentifier_Lcom_mapbox_common_OnBillingServiceError_Handler:Com.Mapbox.Common.IBillingServiceInterfaceInvoker, MapboxMaps.Binding.Android")]
		void TriggerUserBillingEvent (string? p0, string? p1, global::Com.Mapbox.Common.UserSKUIdentifier? p2, global::Com.Mapbox.Common.IOnBillingServiceError? p3);
	}
}
