/*
 * Binds a managed peer type to a Java class and carries only the peer plumbing the runtime needs:
 * member table, class handle and threshold overrides. It declares no callable members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Viewport.Transition;

[Register ("com/mapbox/maps/plugin/viewport/transition/TransitionUtilsKt", DoNotGenerateAcw=true)]
public sealed partial class TransitionUtilsKt : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/viewport/transition/TransitionUtilsKt", typeof (TransitionUtilsKt));
	/// <summary>
	/// Read from the shared peer members on each access, so no per-instance global reference is
	/// held and nothing needs releasing in a Dispose override.
	/// </summary>
	internal static new IntPtr class_ref {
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Internal, so outside code cannot create one; it only wraps an existing Java reference, and
	/// transfer controls ownership of that reference.
	/// </summary>
	internal TransitionUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
