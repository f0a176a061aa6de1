/*
 * Bridges a Java movement-mode observer and managed code in both directions for its two
 * notifications, a mode change carrying a MovementInfo and an error carrying a string. Managed
 * calls go through OnMovementModeChanged and OnMovementModeError, each caching its own JNI method
 * ID on first use against the runtime class held in class_ref. Calls coming from Java land in the
 * static n_ methods, which turn the raw handles into managed objects and call the interface
 * methods on the managed implementation. The constructor validates the handle and takes a global
 * class reference; Dispose deletes it, so notifications should be sent only before disposal.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common;

[global::Android.Runtime.Register ("com/mapbox/common/MovementModeObserver", DoNotGenerateAcw=true)]
internal class IMovementModeObserverInvoker : global::Java.Lang.Object, global::Com.Mapbox.Common.IMovementModeObserver {
	/// <summary>
	/// Per-type peer data for the observer interface, held in one static field and shared by
	/// java_class_ref and JniPeerMembers.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/MovementModeObserver", typeof (IMovementModeObserverInvoker));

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
		// Reports the wrapped object's own class, captured in the constructor, instead of the
		// interface class.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	IntPtr class_ref;

	public static new IMovementModeObserver? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IMovementModeObserver> (handle, transfer);
	}

	/// <summary>
	/// Runs ahead of the base constructor so a handle whose object does not implement the interface
	/// throws InvalidCastException with both class names rather than becoming a wrapper.
	/// </summary>
	static global::System.IntPtr Validate (global::System.IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
			throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.mapbox.common.MovementModeObserver"));
		}
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The reset to zero means a second Dispose finds nothing to delete, so the global
		// reference is released once.
		if (this.class_ref != global::System.IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = global::System.IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IMovementModeObserverInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass hands back a local reference tied to the current JNI frame; the global
		// copy outlives it and the local one is freed right away.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}



	static global::System.Delegate? cb_onMovementModeChanged_Lcom_mapbox_common_MovementInfo_;
#pragma warning disable 0169
#pragma warning restore 0169

	/// <summary>
	/// Creates the JNI-wrapped delegate the first time it is asked for and reuses it from the
	/// static field.
	/// </summary>
	static global::System.Delegate GetOnMovementModeChanged_Lcom_mapbox_common_MovementInfo_Handler ()
	{
		if (cb_onMovementModeChanged_Lcom_mapbox_common_MovementInfo_ == null)
			cb_onMovementModeChanged_Lcom_mapbox_common_MovementInfo_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMovementModeChanged_Lcom_mapbox_common_MovementInfo_);
		return cb_onMovementModeChanged_Lcom_mapbox_common_MovementInfo_;
	}

	static void n_OnMovementModeChanged_Lcom_mapbox_common_MovementInfo_ (nint jnienv, nint native__this, nint native_p0)
	{
		// Handles are borrowed with DoNotTransfer, so the caller keeps ownership; a null
		// MovementInfo still passes through as null despite the ! operator.
		global::Com.Mapbox.Common.IMovementModeObserver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IMovementModeObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Common.MovementInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.MovementInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnMovementModeChanged (p0!);
	}

	static Delegate? cb_onMovementModeError_Ljava_lang_String_;
#pragma warning disable 0169
#pragma warning restore 0169

	static Delegate GetOnMovementModeError_Ljava_lang_String_Handler ()
	{
		if (cb_onMovementModeError_Ljava_lang_String_ == null)
			cb_onMovementModeError_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMovementModeError_Ljava_lang_String_);
		return cb_onMovementModeError_Ljava_lang_String_;
	}

	static void n_OnMovementModeError_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
	{
		// The Java string is copied into a managed string without taking over its reference.
		global::Com.Mapbox.Common.IMovementModeObserver __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IMovementModeObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::System.String p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.OnMovementModeError (p0);
	}

	IntPtr id_onMovementModeChanged_Lcom_mapbox_common_MovementInfo_;
	public unsafe void OnMovementModeChanged (global::Com.Mapbox.Common.MovementInfo p0)
	{
		// Each of the two methods keeps its own ID field, filled from class_ref on its first call;
		// the descriptor takes one MovementInfo and returns void.
		if (id_onMovementModeChanged_Lcom_mapbox_common_MovementInfo_ == IntPtr.Zero)
			id_onMovementModeChanged_Lcom_mapbox_common_MovementInfo_ = JNIEnv.GetMethodID (class_ref, "onMovementModeChanged", "(Lcom/mapbox/common/MovementInfo;)V");
		JValue* __args = stackalloc JValue [1];
		// A null MovementInfo is passed to Java as a zero handle.
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMovementModeChanged_Lcom_mapbox_common_MovementInfo_, __args);
	}

	IntPtr id_onMovementModeError_Ljava_lang_String_;
	public unsafe void OnMovementModeError (global::System.String p0)
	{
		// Descriptor (Ljava/lang/String;)V: one String argument, void return; resolved once and
		// then reused.
		if (id_onMovementModeError_Ljava_lang_String_ == IntPtr.Zero)
			id_onMovementModeError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMovementModeError", "(Ljava/lang/String;)V");
		// NewString creates a local reference for the message; it is deleted after CallVoidMethod
		// returns.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMovementModeError_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

}
