/*
 * Wraps a Java object implementing the movement-info callback so managed code can invoke its run
 * method, and routes Java calls of run on a managed implementation through the static n_ method.
 * The constructor validates the handle and pins the object's runtime class with a global
 * reference. Run resolves the method ID from that class the first time it is called and reuses it.
 * Dispose frees the class reference, so Run calls belong before it.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common;

[global::Android.Runtime.Register ("com/mapbox/common/MovementInfoCallback", DoNotGenerateAcw=true)]
internal class IMovementInfoCallbackInvoker : global::Java.Lang.Object, global::Com.Mapbox.Common.IMovementInfoCallback {
	/// <summary>
	/// Static peer data for the interface type, shared by every instance and read by java_class_ref
	/// and JniPeerMembers.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/MovementInfoCallback", typeof (IMovementInfoCallbackInvoker));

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
		// Gives the base class the concrete class captured in the constructor rather than the
		// interface class.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	IntPtr class_ref;

	public static new IMovementInfoCallback? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IMovementInfoCallback> (handle, transfer);
	}

	static global::System.IntPtr Validate (global::System.IntPtr handle)
	{
		// Checked before the base constructor runs, so a handle of the wrong type throws
		// InvalidCastException instead of producing a wrapper.
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
			throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.mapbox.common.MovementInfoCallback"));
		}
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Clearing the field after deleting keeps a repeated Dispose from deleting the global
		// reference again.
		if (this.class_ref != global::System.IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = global::System.IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IMovementInfoCallbackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The class handle from GetObjectClass is a local reference, so a global copy is kept for
		// later method lookups and the local one deleted.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}



	static global::System.Delegate? cb_run_Lcom_mapbox_bindgen_Expected_;
#pragma warning disable 0169
#pragma warning restore 0169

	static global::System.Delegate GetRun_Lcom_mapbox_bindgen_Expected_Handler ()
	{
		// The delegate is wrapped for JNI once and then served from the static field.
		if (cb_run_Lcom_mapbox_bindgen_Expected_ == null)
			cb_run_Lcom_mapbox_bindgen_Expected_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Run_Lcom_mapbox_bindgen_Expected_);
		return cb_run_Lcom_mapbox_bindgen_Expected_;
	}

	static void n_Run_Lcom_mapbox_bindgen_Expected_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Com.Mapbox.Common.IMovementInfoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.IMovementInfoCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Both handles are borrowed with DoNotTransfer; a null Expected reaches Run as null
		// despite the ! operator.
		global::Com.Mapbox.Bindgen.Expected? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.Run (p0!);
	}

	IntPtr id_run_Lcom_mapbox_bindgen_Expected_;
	public unsafe void Run (global::Com.Mapbox.Bindgen.Expected p0)
	{
		// Descriptor (Lcom/mapbox/bindgen/Expected;)V: one Expected argument, void return; looked
		// up only while the cached ID is zero.
		if (id_run_Lcom_mapbox_bindgen_Expected_ == IntPtr.Zero)
			id_run_Lcom_mapbox_bindgen_Expected_ = JNIEnv.GetMethodID (class_ref, "run", "(Lcom/mapbox/bindgen/Expected;)V");
		JValue* __args = stackalloc JValue [1];
		// A null argument is sent as a zero handle; no local reference is created here, so none
		// needs deleting.
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_run_Lcom_mapbox_bindgen_Expected_, __args);
	}

}
