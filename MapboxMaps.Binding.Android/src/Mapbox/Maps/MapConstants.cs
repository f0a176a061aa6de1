/*
 * Exposes the Java class's map limits and default transition duration as C# constants, and lets
 * .NET create or wrap instances of that Java class through JNI. The values are const, so the
 * compiler copies them into calling assemblies: they are never read from Java at run time, and a
 * change here reaches callers only after they are rebuilt. MaxZoom is written as the float 25.5f
 * and widened to double, which stays exactly 25.5 because that value fits a float exactly. Every
 * JNI lookup goes through the single _members table declared last.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps;

/// <java-name>
/// com/mapbox/maps/MapConstants
/// </java-name>
[global::Android.Runtime.Register ("com/mapbox/maps/MapConstants", DoNotGenerateAcw=true)]
public sealed partial class MapConstants : global::Java.Lang.Object {
	/// <java-name>
	/// DEFAULT_TRANSITION_DURATION
	/// </java-name>
	[Register ("DEFAULT_TRANSITION_DURATION")]
	public const long DefaultTransitionDuration = (long) 300;

	/// <java-name>
	/// MAX_PITCH
	/// </java-name>
	[Register ("MAX_PITCH")]
	public const double MaxPitch = (double) 85;

	/// <java-name>
	/// MAX_ZOOM
	/// </java-name>
	[Register ("MAX_ZOOM")]
	public const double MaxZoom = 25.5f;

	/// <java-name>
	/// MIN_PITCH
	/// </java-name>
	[Register ("MIN_PITCH")]
	public const double MinPitch = (double) 0;

	/// <java-name>
	/// MIN_ZOOM
	/// </java-name>
	[Register ("MIN_ZOOM")]
	public const double MinZoom = (double) 0;

	/// <summary>
	/// Returns the JNI class handle resolved by _members; new hides the inherited member of the
	/// same name.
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
	/// Wraps a Java reference that already exists instead of creating an object; transfer tells the
	/// base class whether to take over that reference.
	/// </summary>
	internal MapConstants (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe MapConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java object exists, so a second one must not be
		// created.
		if (Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// Adopts the new local reference before FinishCreateInstance runs the Java no-argument
		// constructor on it.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/MapConstants", typeof (MapConstants));
}
