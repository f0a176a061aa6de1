/*
 * Gives managed code a handle type for a Java view-annotation position descriptor; it has no
 * accessors of its own, so instances are only passed around as wrapped Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps
{
	[global::Android.Runtime.Register ("com/mapbox/maps/ViewAnnotationPositionDescriptor", DoNotGenerateAcw=true)]
	public class ViewAnnotationPositionDescriptor : global::Java.Lang.Object {
	/// <summary>
	/// Member table for the Java class, and the source of class_ref and both threshold values.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/ViewAnnotationPositionDescriptor", typeof (ViewAnnotationPositionDescriptor));

	internal static IntPtr class_ref {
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
	/// Protected rather than internal, and the class is not sealed, so a managed subclass can wrap
	/// an existing Java reference through this constructor.
	/// </summary>
	protected ViewAnnotationPositionDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
