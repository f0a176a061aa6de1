/*
 * Exposes three static Java helpers to managed code: one turns a snapshot into an Android Bitmap,
 * and two turn a CameraState into CameraOptions, with or without an anchor point. Each call packs
 * its arguments' Java handles, invokes the static method through _members and wraps the returned
 * reference. None of them creates an instance of this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {
	[global::Android.Runtime.Register ("com/mapbox/maps/ExtensionUtils", DoNotGenerateAcw=true)]
	public sealed partial class ExtensionUtils : global::Java.Lang.Object {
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
		/// This is the only constructor shown and it serves the runtime's peer path; managed
		/// callers use the static methods instead.
		/// </summary>
		internal ExtensionUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The static helpers look up their Java methods through this shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/ExtensionUtils", typeof (ExtensionUtils));

		[global::Android.Runtime.Register ("bitmap", "(Lcom/mapbox/maps/MapSnapshotInterface;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? Bitmap (global::Com.Mapbox.Maps.IMapSnapshotInterface? obj)
		{
			// The static method is found by name plus JNI signature, so this string must match the
			// Java declaration exactly.
			const string __id = "bitmap.(Lcom/mapbox/maps/MapSnapshotInterface;)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null snapshot is sent as a null Java reference; how it is handled is up to the
				// Java method.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Bitmap wrapper takes ownership of the returned local reference; the result
				// is null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call has finished.
				global::System.GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register ("toCameraOptions", "(Lcom/mapbox/maps/CameraState;)Lcom/mapbox/maps/CameraOptions;", "")]
		public static unsafe global::Com.Mapbox.Maps.CameraOptions? ToCameraOptions (global::Com.Mapbox.Maps.CameraState? obj)
		{
			// The signature string tells this one-argument toCameraOptions apart from the overload
			// below with the same name.
			const string __id = "toCameraOptions.(Lcom/mapbox/maps/CameraState;)Lcom/mapbox/maps/CameraOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is owned by the CameraOptions wrapper, or null
				// comes back.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register ("toCameraOptions", "(Lcom/mapbox/maps/CameraState;Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/CameraOptions;", "")]
		public static unsafe global::Com.Mapbox.Maps.CameraOptions? ToCameraOptions (global::Com.Mapbox.Maps.CameraState? obj, global::Com.Mapbox.Maps.ScreenCoordinate? anchor)
		{
			// This overload adds a ScreenCoordinate anchor, and its signature lists the
			// CameraState first.
			const string __id = "toCameraOptions.(Lcom/mapbox/maps/CameraState;Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/CameraOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Either argument may be null on its own and is then passed as a null Java
				// reference.
				__args [1] = new JniArgumentValue (anchor == null ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive until the call ends, so neither handle is released
				// mid-call.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (anchor);
			}
		}

	}
}
