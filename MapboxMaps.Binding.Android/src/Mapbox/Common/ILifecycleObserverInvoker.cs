/*
 * Wraps a Java object that implements com.mapbox.common.LifecycleObserver so managed code can call
 * it, and forwards calls arriving from Java to a managed implementation. The constructor checks
 * that the handle is an instance of the interface class, then keeps a global reference to the
 * object's actual runtime class. Outgoing calls look up each method ID against that class on first
 * use, cache it, and invoke it through JNI. Incoming calls reach the static n_ methods. These
 * resolve the managed peer and its arguments from JNI handles and call the interface method. Their
 * delegates are created lazily and cached in static fields. Dispose releases the class reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mapbox.Common {
	[global::Android.Runtime.Register ("com/mapbox/common/LifecycleObserver", DoNotGenerateAcw=true)]
	internal class ILifecycleObserverInvoker : global::Java.Lang.Object, global::Com.Mapbox.Common.ILifecycleObserver {
		/// <summary>
		/// Peer metadata keyed by the Java interface name. java_class_ref reads the interface's
		/// class handle from it, and only Validate uses that handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/common/LifecycleObserver", typeof (ILifecycleObserverInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class_ref, the wrapped object's concrete runtime class,
			// rather than the static interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose resets it to zero. Both method IDs below are resolved against this class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves or creates the managed peer for a JNI handle. transfer tells the runtime
		/// whether it now owns the reference passed in.
		/// </summary>
		public static new global::Com.Mapbox.Common.ILifecycleObserver? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.ILifecycleObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle that does not implement the
		/// interface throws InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.common.LifecycleObserver'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows make a second Dispose a no-op instead of
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILifecycleObserverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so it outlives this call, then the local
			// one is freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate for the incoming callback. It stays null until the handler is first
		/// requested, and the same delegate is reused afterwards.
		/// </summary>
		static Delegate? cb_onLifecycleStateChanged_Lcom_mapbox_common_LifecycleState_;
#pragma warning disable 0169
		static Delegate GetOnLifecycleStateChanged_Lcom_mapbox_common_LifecycleState_Handler ()
		{
			if (cb_onLifecycleStateChanged_Lcom_mapbox_common_LifecycleState_ == null)
				cb_onLifecycleStateChanged_Lcom_mapbox_common_LifecycleState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnLifecycleStateChanged_Lcom_mapbox_common_LifecycleState_));

			return cb_onLifecycleStateChanged_Lcom_mapbox_common_LifecycleState_;
		}

		static void n_OnLifecycleStateChanged_Lcom_mapbox_common_LifecycleState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the references with the Java caller, so this code must not
			// delete them. The managed peer for native__this receives the call.
			global::Com.Mapbox.Common.ILifecycleObserver? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.ILifecycleObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Common.LifecycleState? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.LifecycleState> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnLifecycleStateChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the JNI method ID. Zero means it has not been looked up yet, and
		/// the first call performs the lookup.
		/// </summary>
		IntPtr id_onLifecycleStateChanged_Lcom_mapbox_common_LifecycleState_;
		public unsafe void OnLifecycleStateChanged (global::Com.Mapbox.Common.LifecycleState? p0)
		{
			if (id_onLifecycleStateChanged_Lcom_mapbox_common_LifecycleState_ == IntPtr.Zero)
				id_onLifecycleStateChanged_Lcom_mapbox_common_LifecycleState_ = JNIEnv.GetMethodID (class_ref, "onLifecycleStateChanged", "(Lcom/mapbox/common/LifecycleState;)V");
			// One JValue is allocated on the stack for the single argument. A null p0 is passed to
			// Java as a null reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLifecycleStateChanged_Lcom_mapbox_common_LifecycleState_, __args);
		}

		static Delegate? cb_onMonitoringStateChanged_Lcom_mapbox_common_LifecycleMonitoringState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnMonitoringStateChanged_Lcom_mapbox_common_LifecycleMonitoringState_Ljava_lang_String_Handler ()
		{
			if (cb_onMonitoringStateChanged_Lcom_mapbox_common_LifecycleMonitoringState_Ljava_lang_String_ == null)
				cb_onMonitoringStateChanged_Lcom_mapbox_common_LifecycleMonitoringState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnMonitoringStateChanged_Lcom_mapbox_common_LifecycleMonitoringState_Ljava_lang_String_));

			return cb_onMonitoringStateChanged_Lcom_mapbox_common_LifecycleMonitoringState_Ljava_lang_String_;
		}

		static void n_OnMonitoringStateChanged_Lcom_mapbox_common_LifecycleMonitoringState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Common.ILifecycleObserver? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.ILifecycleObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Common.LifecycleMonitoringState? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.LifecycleMonitoringState> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The caller keeps ownership of
			// native_p1.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMonitoringStateChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onMonitoringStateChanged_Lcom_mapbox_common_LifecycleMonitoringState_Ljava_lang_String_;
		public unsafe void OnMonitoringStateChanged (global::Com.Mapbox.Common.LifecycleMonitoringState? p0, string? p1)
		{
			if (id_onMonitoringStateChanged_Lcom_mapbox_common_LifecycleMonitoringState_Ljava_lang_String_ == IntPtr.Zero)
				id_onMonitoringStateChanged_Lcom_mapbox_common_LifecycleMonitoringState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMonitoringStateChanged", "(Lcom/mapbox/common/LifecycleMonitoringState;Ljava/lang/String;)V");
			// NewString creates a local reference to a new Java string. It has to exist before the
			// call, because the argument array holds that reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onMonitoringStateChanged_Lcom_mapbox_common_LifecycleMonitoringState_Ljava_lang_String_, __args);
			// The local string reference is released only after the call returns, so it stays
			// valid while Java runs. Releasing it also keeps repeated calls from filling the local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
