/*
 * Lets .NET code create and catch the Java map exception, a RuntimeException subclass, through
 * JNI. The public constructor turns the message into a Java string, creates the Java object with
 * the single-String constructor signature, and then frees the string. The internal constructor
 * wraps a Java exception object that already exists. All class and method lookups go through the
 * static _members table keyed by the JNI class name.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps;

[global::Android.Runtime.Register("com/mapbox/maps/MapboxMapException", DoNotGenerateAcw=true)]
public sealed partial class MapboxMapException : global::Java.Lang.RuntimeException {

	/// <summary>
	/// JNI handle of the Java exception class; new hides the inherited class_ref.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java exception reference rather than creating one, so no message is
	/// involved.
	/// </summary>
	internal MapboxMapException (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe MapboxMapException (string? exceptionText)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a handle is already present, so that no second Java exception object
		// is created.
		if (Handle != IntPtr.Zero)
			return;

		// Local reference to the Java copy of the message, released in the finally block even if
		// construction throws.
		var native_exceptionText = global::Android.Runtime.JNIEnv.NewString (exceptionText);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_exceptionText);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			// Takes over the new local reference before FinishCreateInstance runs the Java
			// constructor with the same argument array.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_exceptionText);
		}
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/MapboxMapException", typeof (MapboxMapException));
}
