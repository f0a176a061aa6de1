/*
 * Bridges a Java object implementing com/mapbox/common/LifecycleMonitorInterface to managed code
 * over JNI. Static n_ entry points let Java call into a managed implementation of the same
 * interface. The constructor rejects handles that are not instances of the interface, then keeps a
 * global reference to the object's concrete class in class_ref for method lookups. Each of the
 * four outgoing methods is void and takes one callback or observer object. Each looks up its
 * method once by name and descriptor, caches the ID and invokes it through Handle. Dispose frees
 * class_ref, so methods whose IDs are not yet cached must be called before disposal.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='LifecycleMonitorInterface']"
	[global::Android.Runtime.Register ("com/mapbox/common/LifecycleMonitorInterface", DoNotGenerateAcw=true)]
	internal class ILifecycleMonitorInterfaceInvoker : global::Java.Lang.Object, global::Com.Mapbox.Common.ILifecycleMonitorInterface {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/common/LifecycleMonitorInterface", typeof (ILifecycleMonitorInterfaceInvoker));

		/// <summary>
		/// Interface class from _members, used only to validate incoming handles; method IDs come
		/// from the concrete class in class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Owned global reference to the wrapped object's runtime class, set once by the
		/// constructor and released by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the result is typed as ILifecycleMonitorInterface; ownership
		/// of handle follows transfer.
		/// </summary>
		public static new Com.Mapbox.Common.ILifecycleMonitorInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Mapbox.Common.ILifecycleMonitorInterface> (handle, transfer);
		}

		/// <summary>
		/// Called within the base-constructor argument, so a mismatched handle throws
		/// InvalidCastException before the base constructor sees it; the message reports the actual
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.common.LifecycleMonitorInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing it means repeated Dispose calls
			// delete class_ref at most once, all before the base cleanup runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public ILifecycleMonitorInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference would last only for the current JNI frame, so it is copied to
		// a global reference, and the local one is deleted right away to free its slot.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		/// <summary>
		/// Holds the wrapper delegate after first creation so the same instance is reused and stays
		/// reachable.
		/// </summary>
		static Delegate? cb_getLifecycleState_Lcom_mapbox_common_GetLifecycleStateCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper lazily, using the marshal type (two pointers, one object, void
		/// result) that matches n_GetLifecycleState's signature.
		/// </summary>
		static Delegate GetGetLifecycleState_Lcom_mapbox_common_GetLifecycleStateCallback_Handler ()
		{
			if (cb_getLifecycleState_Lcom_mapbox_common_GetLifecycleStateCallback_ == null)
				cb_getLifecycleState_Lcom_mapbox_common_GetLifecycleStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetLifecycleState_Lcom_mapbox_common_GetLifecycleStateCallback_);
			return cb_getLifecycleState_Lcom_mapbox_common_GetLifecycleStateCallback_;
		}

		/// <summary>
		/// Resolves the receiver and the callback as managed peers without taking ownership of
		/// their handles, then forwards the call; nothing is returned to Java.
		/// </summary>
		static void n_GetLifecycleState_Lcom_mapbox_common_GetLifecycleStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.ILifecycleMonitorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.IGetLifecycleStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetLifecycleState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, looked up on first use; zero means it is unset.
		/// </summary>
		IntPtr id_getLifecycleState_Lcom_mapbox_common_GetLifecycleStateCallback_;
		public unsafe void GetLifecycleState (global::Com.Mapbox.Common.IGetLifecycleStateCallback? p0)
		{
			// Descriptor: one GetLifecycleStateCallback in, void out; the method returns nothing,
			// so the callback is the only object handed across.
			if (id_getLifecycleState_Lcom_mapbox_common_GetLifecycleStateCallback_ == IntPtr.Zero)
				id_getLifecycleState_Lcom_mapbox_common_GetLifecycleStateCallback_ = JNIEnv.GetMethodID (class_ref, "getLifecycleState", "(Lcom/mapbox/common/GetLifecycleStateCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_getLifecycleState_Lcom_mapbox_common_GetLifecycleStateCallback_, __args);
		}

		static Delegate? cb_getMonitoringState_Lcom_mapbox_common_GetLifecycleMonitoringStateCallback_;
#pragma warning disable 0169
		static Delegate GetGetMonitoringState_Lcom_mapbox_common_GetLifecycleMonitoringStateCallback_Handler ()
		{
			if (cb_getMonitoringState_Lcom_mapbox_common_GetLifecycleMonitoringStateCallback_ == null)
				cb_getMonitoringState_Lcom_mapbox_common_GetLifecycleMonitoringStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMonitoringState_Lcom_mapbox_common_GetLifecycleMonitoringStateCallback_);
			return cb_getMonitoringState_Lcom_mapbox_common_GetLifecycleMonitoringStateCallback_;
		}

		/// <summary>
		/// Same dispatch as n_GetLifecycleState, with a GetLifecycleMonitoringStateCallback as the
		/// single argument.
		/// </summary>
		static void n_GetMonitoringState_Lcom_mapbox_common_GetLifecycleMonitoringStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.ILifecycleMonitorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.IGetLifecycleMonitoringStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetMonitoringState (p0);
		}
#pragma warning restore 0169

		IntPtr id_getMonitoringState_Lcom_mapbox_common_GetLifecycleMonitoringStateCallback_;
		public unsafe void GetMonitoringState (global::Com.Mapbox.Common.IGetLifecycleMonitoringStateCallback? p0)
		{
			if (id_getMonitoringState_Lcom_mapbox_common_GetLifecycleMonitoringStateCallback_ == IntPtr.Zero)
				id_getMonitoringState_Lcom_mapbox_common_GetLifecycleMonitoringStateCallback_ = JNIEnv.GetMethodID (class_ref, "getMonitoringState", "(Lcom/mapbox/common/GetLifecycleMonitoringStateCallback;)V");
			// One JValue for the one object parameter in the descriptor, held on this call's
			// stack.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_getMonitoringState_Lcom_mapbox_common_GetLifecycleMonitoringStateCallback_, __args);
		}

		static Delegate? cb_registerObserver_Lcom_mapbox_common_LifecycleObserver_;
#pragma warning disable 0169
		static Delegate GetRegisterObserver_Lcom_mapbox_common_LifecycleObserver_Handler ()
		{
			if (cb_registerObserver_Lcom_mapbox_common_LifecycleObserver_ == null)
				cb_registerObserver_Lcom_mapbox_common_LifecycleObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterObserver_Lcom_mapbox_common_LifecycleObserver_);
			return cb_registerObserver_Lcom_mapbox_common_LifecycleObserver_;
		}

		/// <summary>
		/// Forwards the observer to the managed RegisterObserver; the observer peer is looked up
		/// with DoNotTransfer, so this method takes no ownership of its handle.
		/// </summary>
		static void n_RegisterObserver_Lcom_mapbox_common_LifecycleObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.ILifecycleMonitorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.ILifecycleObserver> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterObserver (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerObserver_Lcom_mapbox_common_LifecycleObserver_;
		/// <summary>
		/// Uses the same LifecycleObserver descriptor as UnregisterObserver, and only the method
		/// name differs, so each method keeps its own cached ID.
		/// </summary>
		public unsafe void RegisterObserver (global::Com.Mapbox.Common.ILifecycleObserver? p0)
		{
			if (id_registerObserver_Lcom_mapbox_common_LifecycleObserver_ == IntPtr.Zero)
				id_registerObserver_Lcom_mapbox_common_LifecycleObserver_ = JNIEnv.GetMethodID (class_ref, "registerObserver", "(Lcom/mapbox/common/LifecycleObserver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_registerObserver_Lcom_mapbox_common_LifecycleObserver_, __args);
		}

		static Delegate? cb_unregisterObserver_Lcom_mapbox_common_LifecycleObserver_;
#pragma warning disable 0169
		static Delegate GetUnregisterObserver_Lcom_mapbox_common_LifecycleObserver_Handler ()
		{
			if (cb_unregisterObserver_Lcom_mapbox_common_LifecycleObserver_ == null)
				cb_unregisterObserver_Lcom_mapbox_common_LifecycleObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterObserver_Lcom_mapbox_common_LifecycleObserver_);
			return cb_unregisterObserver_Lcom_mapbox_common_LifecycleObserver_;
		}

		/// <summary>
		/// Mirror of n_RegisterObserver that calls UnregisterObserver with the resolved observer.
		/// </summary>
		static void n_UnregisterObserver_Lcom_mapbox_common_LifecycleObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.ILifecycleMonitorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Mapbox.Common.ILifecycleObserver> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterObserver (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterObserver_Lcom_mapbox_common_LifecycleObserver_;
		public unsafe void UnregisterObserver (global::Com.Mapbox.Common.ILifecycleObserver? p0)
		{
			// This ID is cached separately from RegisterObserver's even though both share a
			// descriptor, because the lookup also uses the method name.
			if (id_unregisterObserver_Lcom_mapbox_common_LifecycleObserver_ == IntPtr.Zero)
				id_unregisterObserver_Lcom_mapbox_common_LifecycleObserver_ = JNIEnv.GetMethodID (class_ref, "unregisterObserver", "(Lcom/mapbox/common/LifecycleObserver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_unregisterObserver_Lcom_mapbox_common_LifecycleObserver_, __args);
		}

	}
}
