/*
 * Wraps a Java CoordinateBoundsZoom object, which pairs coordinate bounds with a zoom level, so
 * managed code can create one and read both values back. The public constructor builds the Java
 * object over JNI. Each property read calls the Java getter again, because no values are cached on
 * the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps;

[global::Android.Runtime.Register ("com/mapbox/maps/CoordinateBoundsZoom", DoNotGenerateAcw=true)]
public sealed class CoordinateBoundsZoom : global::Java.Lang.Object, global::Java.IO.ISerializable {
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
#pragma warning disable CS0809
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
#pragma warning restore CS0809

	/// <summary>
	/// Wraps a Java object that already exists; transfer says whether this peer takes over the JNI
	/// reference or leaves it with the caller.
	/// </summary>
	internal CoordinateBoundsZoom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/maps/CoordinateBounds;D)V", "")]
	public unsafe CoordinateBoundsZoom (global::Com.Mapbox.Maps.CoordinateBounds? bounds, double zoom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means the peer is already bound to a Java instance, so creating a
		// second Java object would orphan one of them.
		if (Handle != IntPtr.Zero) {
			return;
		}

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The signature (Lcom/mapbox/maps/CoordinateBounds;D)V means an object, then a double,
			// returning void; a null bounds goes across as a JNI null reference.
			__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
			__args [1] = new JniArgumentValue (zoom);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/maps/CoordinateBounds;D)V", GetType (), __args);
			// The peer takes ownership of the new local reference before FinishCreateInstance
			// completes creation against this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/maps/CoordinateBounds;D)V", this, __args);
		} finally {
			// Keeps bounds reachable until the JNI calls return, so its Java reference stays valid
			// while the constructor uses it.
			global::System.GC.KeepAlive (bounds);
		}
	}


	public unsafe global::Com.Mapbox.Maps.CoordinateBounds Bounds {
		[global::Android.Runtime.Register ("getBounds", "()Lcom/mapbox/maps/CoordinateBounds;", "")]
		get {
			const string __id = "getBounds.()Lcom/mapbox/maps/CoordinateBounds;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference; no null check is made before
			// the non-null assertion.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe double Zoom {
		[global::Android.Runtime.Register ("getZoom", "()D", "")]
		get {
			const string __id = "getZoom.()D";
			var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Ties the Java class name to this managed type; the constructor and both getters look up Java
	/// methods through it by their name-and-signature strings.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/CoordinateBoundsZoom", typeof (CoordinateBoundsZoom));
}
