/*
 * Lets managed code call a Java object that implements the logging backend interface, and lets
 * Java calls reach a managed implementation of it. The constructor checks the handle against the
 * interface and keeps a global reference to the object's runtime class. WriteLog looks up its
 * method ID from that class on first use and calls it through JNI. The static n_ method and its
 * cached delegate carry calls the other way. Dispose releases the class reference, so WriteLog
 * calls belong before it.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Common;

[global::Android.Runtime.Register ("com/mapbox/common/LogWriterBackend", DoNotGenerateAcw=true)]
internal class ILogWriterBackendInvoker : global::Java.Lang.Object, global::Com.Mapbox.Common.ILogWriterBackend {
	/// <summary>
	/// Peer metadata keyed by the Java interface name; java_class_ref and JniPeerMembers both read
	/// from this one static instance.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/LogWriterBackend", typeof (ILogWriterBackendInvoker));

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
		// Returns the concrete class of the wrapped object taken in the constructor, not the
		// interface class, so it is zero after Dispose.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	IntPtr class_ref;

	public static new ILogWriterBackend? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.ILogWriterBackend> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor takes the handle, so an object that does not implement the
	/// interface fails with InvalidCastException naming its real class instead of yielding a
	/// wrapper.
	/// </summary>
	static global::System.IntPtr Validate (global::System.IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
			throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.mapbox.common.LogWriterBackend"));
		}
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Zeroing after the delete makes a second Dispose skip the delete instead of freeing the
		// same global reference twice.
		if (this.class_ref != global::System.IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = global::System.IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ILogWriterBackendInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference valid only in the current native frame, so it
		// is promoted to a global one and the local one freed.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}



	static global::System.Delegate? cb_writeLog_Lcom_mapbox_common_LoggingLevel_Ljava_lang_String_;
#pragma warning disable 0169
#pragma warning restore 0169

	/// <summary>
	/// Builds the wrapped delegate on the first request and returns the same static instance
	/// afterwards.
	/// </summary>
	static global::System.Delegate GetWriteLog_Lcom_mapbox_common_LoggingLevel_Ljava_lang_String_Handler ()
	{
		if (cb_writeLog_Lcom_mapbox_common_LoggingLevel_Ljava_lang_String_ == null)
			cb_writeLog_Lcom_mapbox_common_LoggingLevel_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteLog_Lcom_mapbox_common_LoggingLevel_Ljava_lang_String_);
		return cb_writeLog_Lcom_mapbox_common_LoggingLevel_Ljava_lang_String_;
	}

	static void n_WriteLog_Lcom_mapbox_common_LoggingLevel_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
	{
		// DoNotTransfer leaves the Java references owned by the caller; p0 can still be null,
		// because the ! only silences nullability warnings.
		global::Com.Mapbox.Common.ILogWriterBackend __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.ILogWriterBackend> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Com.Mapbox.Common.LoggingLevel? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.LoggingLevel> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::System.String p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.WriteLog (p0!, p1);
	}

	IntPtr id_writeLog_Lcom_mapbox_common_LoggingLevel_Ljava_lang_String_;
	public unsafe void WriteLog (global::Com.Mapbox.Common.LoggingLevel p0, global::System.String p1)
	{
		// Resolved once per instance; the descriptor means a LoggingLevel and a String argument
		// with a void return.
		if (id_writeLog_Lcom_mapbox_common_LoggingLevel_Ljava_lang_String_ == IntPtr.Zero)
			id_writeLog_Lcom_mapbox_common_LoggingLevel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeLog", "(Lcom/mapbox/common/LoggingLevel;Ljava/lang/String;)V");
		// The string becomes a JNI local reference that is deleted once the call returns; a null
		// level is passed as a zero handle.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeLog_Lcom_mapbox_common_LoggingLevel_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

}
