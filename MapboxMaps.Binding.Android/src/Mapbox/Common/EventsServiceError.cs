/*
 * Wraps a Java error object that holds an EventsServiceErrorCode and a message string, and works
 * across JNI in both directions. C# code can build a new Java instance through the public
 * constructor and read Code and Message, each of which calls the Java getter. The getters are
 * virtual and registered with handler names. As a result, when Java calls getCode or getMessage on
 * a managed subclass, the call is routed back through n_GetCode or n_GetMessage into the
 * overriding C# property.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Mapbox.Common;
using Java.Interop;

namespace Com.Mapbox.Common {
	[Register ("com/mapbox/common/EventsServiceError", DoNotGenerateAcw=true)]
	public class EventsServiceError : Java.Lang.Object, Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/EventsServiceError", typeof (EventsServiceError));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the Java instance already exists and only needs a managed wrapper.
		/// </summary>
		protected EventsServiceError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/mapbox/common/EventsServiceErrorCode;Ljava/lang/String;)V", "")]
		public unsafe EventsServiceError (global::Com.Mapbox.Common.EventsServiceErrorCode? code, string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for instance when Java itself
			// constructed a managed subclass, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_s0 = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((code == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				__args [1] = new JniArgumentValue (native_s0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/common/EventsServiceErrorCode;Ljava/lang/String;)V", GetType (), __args);
				// The handle is set between starting and finishing creation, so this wrapper is
				// already bound to the new Java object when its Java constructor runs in
				// FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/common/EventsServiceErrorCode;Ljava/lang/String;)V", this, __args);
			} finally {
				// The message string is a local reference made above, so it is freed whatever the
				// outcome; the code wrapper is only kept alive, because this method does not own
				// it.
				JNIEnv.DeleteLocalRef (native_s0);
				GC.KeepAlive (code);
			}
		}

		static Delegate? cb_getCode;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and caches it in cb_getCode, so later registrations reuse that
		/// same delegate.
		/// </summary>
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
			return cb_getCode;
		}

		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Common.EventsServiceError __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.EventsServiceError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed Code, which a subclass may override, and returns a new local
			// reference to it for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Code);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Mapbox.Common.EventsServiceErrorCode Code {
			[global::Android.Runtime.Register ("getCode", "()Lcom/mapbox/common/EventsServiceErrorCode;", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()Lcom/mapbox/common/EventsServiceErrorCode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.EventsServiceErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Common.EventsServiceError __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.EventsServiceError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed Message and returns it to the Java caller.
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		public virtual unsafe string? Message {
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
