/*
 * Exposes a Java telemetry interface to C#. Most members are abstract, and their Register
 * attributes point to handlers on IMapTelemetryInvoker. The getter UserTelemetryRequestState has a
 * body here that calls Java through the shared _members table. Calls can also come back from Java:
 * the runtime asks GetGetUserTelemetryRequestStateHandler for a delegate, and that delegate runs
 * n_GetUserTelemetryRequestState, which finds the C# object behind the Java reference and reads
 * the same property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Module {
	/// <java-name>
	/// com/mapbox/maps/module/MapTelemetry
	/// </java-name>
	[Register ("com/mapbox/maps/module/MapTelemetry", "", "Com.Mapbox.Maps.Module.IMapTelemetryInvoker")]
	public interface IMapTelemetry : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Method lookup table for the Java interface; the final true argument marks the peer as an
		/// interface, not a class.
		/// </summary>
		private static readonly JniPeerMembers _members;
		/// <summary>
		/// Starts out null and holds the JNI delegate once the first handler request has built it,
		/// so later requests reuse the same delegate.
		/// </summary>
		private static Delegate cb_getUserTelemetryRequestState;

		static IMapTelemetry ()
		{
			_members = new XAPeerMembers ("com/mapbox/maps/module/MapTelemetry", typeof (IMapTelemetry), true);
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the property's Register attribute, which is how the runtime finds it when Java
		/// needs a native entry point for the getter.
		/// </summary>
		private static Delegate GetGetUserTelemetryRequestStateHandler ()
		{
			if (cb_getUserTelemetryRequestState == null)
				cb_getUserTelemetryRequestState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUserTelemetryRequestState);
			return cb_getUserTelemetryRequestState;
		}

		/// <summary>
		/// Runs when Java calls the getter on a C# implementation. DoNotTransfer leaves the
		/// caller's reference with the JNI frame, and the null-forgiving operator assumes a managed
		/// peer exists for native__this.
		/// </summary>
		private static bool n_GetUserTelemetryRequestState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Module.IMapTelemetry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserTelemetryRequestState;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getUserTelemetryRequestState
		/// </java-name>
		public unsafe bool UserTelemetryRequestState {
			// The JNI signature ()Z means no arguments and a boolean result. The handler type
			// named here is this interface itself, because the property has a body here and not
			// only on the invoker.
			[Register ("getUserTelemetryRequestState", "()Z", "GetGetUserTelemetryRequestStateHandler:Com.Mapbox.Maps.Module.IMapTelemetry, MapboxMaps.Binding.Android")]
			get {
				const string __id = "getUserTelemetryRequestState.()Z";
				// The call is virtual, so a Java class that overrides getUserTelemetryRequestState
				// has its own version run.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <java-name>
		/// setUserTelemetryRequestState
		/// </java-name>
		[Register ("setUserTelemetryRequestState", "(Z)V", "GetSetUserTelemetryRequestState_ZHandler:Com.Mapbox.Maps.Module.IMapTelemetryInvoker, MapboxMaps.Binding.Android")]
		void SetUserTelemetryRequestState (bool p0);

		/// <java-name>
		/// onAppUserTurnstileEvent
		/// </java-name>
		[Register ("onAppUserTurnstileEvent", "()V", "GetOnAppUserTurnstileEventHandler:Com.Mapbox.Maps.Module.IMapTelemetryInvoker, MapboxMaps.Binding.Android")]
		void OnAppUserTurnstileEvent ();

		/// <param name="p0">The performance data to send.</param>
		/// <java-name>
		/// onPerformanceEvent
		/// </java-name>
		[Register ("onPerformanceEvent", "(Landroid/os/Bundle;)V", "GetOnPerformanceEvent_Landroid_os_Bundle_Handler:Com.Mapbox.Maps.Module.IMapTelemetryInvoker, MapboxMaps.Binding.Android")]
		void OnPerformanceEvent (global::Android.OS.Bundle p0);

		/// <java-name>
		/// disableTelemetrySession
		/// </java-name>
		[Register ("disableTelemetrySession", "()V", "GetDisableTelemetrySessionHandler:Com.Mapbox.Maps.Module.IMapTelemetryInvoker, MapboxMaps.Binding.Android")]
		void DisableTelemetrySession ();

		/// <java-name>
		/// setSessionIdRotationInterval
		/// </java-name>
		[Obsolete ("deprecated")]
		[Register ("setSessionIdRotationInterval", "(I)Z", "GetSetSessionIdRotationInterval_IHandler:Com.Mapbox.Maps.Module.IMapTelemetryInvoker, MapboxMaps.Binding.Android")]
		bool SetSessionIdRotationInterval (int p0);

		/// <java-name>
		/// setDebugLoggingEnabled
		/// </java-name>
		[Obsolete ("deprecated")]
		[Register ("setDebugLoggingEnabled", "(Z)V", "GetSetDebugLoggingEnabled_ZHandler:Com.Mapbox.Maps.Module.IMapTelemetryInvoker, MapboxMaps.Binding.Android")]
		void SetDebugLoggingEnabled (bool p0);
	}
}
