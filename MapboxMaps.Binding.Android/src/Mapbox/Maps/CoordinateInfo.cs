/*
 * Wraps a Java CoordinateInfo object that holds a GeoJSON point and a flag telling whether that
 * point is on the surface. The constructor creates the Java instance over JNI in two steps. The
 * two properties forward each read to the Java getters through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps;

[global::Android.Runtime.Register ("com/mapbox/maps/CoordinateInfo", DoNotGenerateAcw=true)]
public sealed class CoordinateInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// Gives other binding code the raw JNI class handle that _members resolved for
	/// com/mapbox/maps/CoordinateInfo.
	/// </summary>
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
	/// Used when a Java CoordinateInfo reaches managed code and needs a managed peer, rather than
	/// being built here.
	/// </summary>
	internal CoordinateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/geojson/Point;Z)V", "")]
	public unsafe CoordinateInfo (global::Com.Mapbox.Geojson.Point coordinate, bool isOnSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a handle is already attached, so the peer is never bound to two Java
		// objects.
		if (Handle != IntPtr.Zero) {
			return;
		}

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The parameter is not marked nullable, but a null coordinate is still passed as a JNI
			// null reference rather than rejected.
			__args [0] = new JniArgumentValue ((coordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinate).Handle);
			__args [1] = new JniArgumentValue (isOnSurface);
			// Z in the signature is the Java boolean, matching isOnSurface in the second argument
			// slot.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/geojson/Point;Z)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/geojson/Point;Z)V", this, __args);
		} finally {
			// Without this, coordinate could be collected during the JNI call and its handle
			// released while Java is still reading it.
			global::System.GC.KeepAlive (coordinate);
		}
	}


	public unsafe global::Com.Mapbox.Geojson.Point Coordinate {
		[global::Android.Runtime.Register ("getCoordinate", "()Lcom/mapbox/geojson/Point;", "")]
		get {
			const string __id = "getCoordinate.()Lcom/mapbox/geojson/Point;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe bool IsOnSurface {
		[global::Android.Runtime.Register ("getIsOnSurface", "()Z", "")]
		get {
			const string __id = "getIsOnSurface.()Z";
			// Returns the Java boolean directly; no managed wrapper or reference handling is
			// involved for a primitive result.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/CoordinateInfo", typeof (CoordinateInfo));
}
