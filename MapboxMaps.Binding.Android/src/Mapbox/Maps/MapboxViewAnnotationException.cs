/*
 * Binds the Java view annotation exception, a RuntimeException subclass, to .NET through JNI so
 * that it can be created with a message or wrapped when it comes from Java. The public constructor
 * builds the Java object through StartCreateInstance, SetHandle and FinishCreateInstance in that
 * order, passing the message as a Java string that is freed in a finally block. The internal
 * constructor wraps an existing reference instead. Every lookup goes through the static _members
 * table keyed by the JNI class name.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps;

[global::Android.Runtime.Register("com/mapbox/maps/MapboxViewAnnotationException", DoNotGenerateAcw=true)]
public sealed partial class MapboxViewAnnotationException : global::Java.Lang.RuntimeException {

	/// <summary>
	/// Returns the Java class handle held by _members, hiding the base class member of the same
	/// name.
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
	/// Wraps an existing Java object reference without creating a new Java exception.
	/// </summary>
	internal MapboxViewAnnotationException (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe MapboxViewAnnotationException (string? exceptionText)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java object is already in place, so construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		// The message becomes a JNI local reference that must be freed after the constructor call,
		// done in the finally block.
		var native_exceptionText = global::Android.Runtime.JNIEnv.NewString (exceptionText);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_exceptionText);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			// Adopting the handle here, between start and finish, gives FinishCreateInstance a
			// peer bound to the new Java object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_exceptionText);
		}
	}

	/// <summary>
	/// Built once for this type from the JNI class name and managed type; the constructor and the
	/// overrides above all read it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/MapboxViewAnnotationException", typeof (MapboxViewAnnotationException));
}
