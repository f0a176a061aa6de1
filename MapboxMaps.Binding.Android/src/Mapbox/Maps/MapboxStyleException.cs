/*
 * Binds the Java style exception, a RuntimeException subclass, so that .NET code can throw it with
 * a message or receive it from Java. Creation takes three ordered JNI steps sharing one argument
 * array: start the instance, adopt its handle, then finish construction with the String signature.
 * The message string's local reference is deleted afterwards in every case. Lookups use the static
 * _members table keyed by the JNI class name.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps;

[global::Android.Runtime.Register("com/mapbox/maps/MapboxStyleException", DoNotGenerateAcw=true)]
public sealed partial class MapboxStyleException : global::Java.Lang.RuntimeException {

	/// <summary>
	/// Class handle resolved through _members, replacing the inherited class_ref for this type.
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
	/// Wraps a Java exception that already exists; transfer decides whether this wrapper takes over
	/// the given reference.
	/// </summary>
	internal MapboxStyleException (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe MapboxStyleException (string? exceptionText)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips construction when the object already has a Java handle, which avoids creating a
		// duplicate Java exception.
		if (Handle != IntPtr.Zero)
			return;

		// Converts the message to a Java string whose local reference must be deleted once
		// construction ends.
		var native_exceptionText = global::Android.Runtime.JNIEnv.NewString (exceptionText);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The single argument slot must hold the message for both the start and the finish
			// calls.
			__args [0] = new global::Java.Interop.JniArgumentValue (native_exceptionText);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Runs even when construction throws, so the message's local reference is always
			// released.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_exceptionText);
		}
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/MapboxStyleException", typeof (MapboxStyleException));
}
