/*
 * Wraps a Java ScreenBox made of two ScreenCoordinate corners. The public constructor creates the
 * Java object from a min and a max coordinate, and the Min and Max getters read those corners back
 * as ScreenCoordinate wrappers. Coordinates are passed as the handles of their Java objects, and
 * every getter call goes to Java each time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ScreenBox']"
	[global::Android.Runtime.Register ("com/mapbox/maps/ScreenBox", DoNotGenerateAcw=true)]
	public sealed partial class ScreenBox : global::Java.Lang.Object {
		/// <summary>
		/// Member cache for ScreenBox, used by the constructor and both getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/ScreenBox", typeof (ScreenBox));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ScreenBox reference without creating a new object.
		/// </summary>
		internal ScreenBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ScreenBox']/constructor[@name='ScreenBox' and count(parameter)=2]"
		[Register (".ctor", "(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;)V", "")]
		public unsafe ScreenBox (global::Com.Mapbox.Maps.ScreenCoordinate min, global::Com.Mapbox.Maps.ScreenCoordinate max) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, a Java instance is bound, so construction stops
			// early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null corner becomes a zero handle, and the Java constructor receives null for
				// it.
				__args [0] = new JniArgumentValue ((min == null) ? IntPtr.Zero : ((global::Java.Lang.Object) min).Handle);
				__args [1] = new JniArgumentValue ((max == null) ? IntPtr.Zero : ((global::Java.Lang.Object) max).Handle);
				// The same signature and argument array go to both StartCreateInstance and
				// FinishCreateInstance, and the signature must match the Java constructor that
				// takes two ScreenCoordinate parameters.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;)V", this, __args);
			} finally {
				// Both corners stay reachable until the Java constructor returns, so that their
				// handles remain valid during the call.
				global::System.GC.KeepAlive (min);
				global::System.GC.KeepAlive (max);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ScreenBox']/method[@name='getMin' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.ScreenCoordinate Min {
			[Register ("getMin", "()Lcom/mapbox/maps/ScreenCoordinate;", "")]
			get {
				const string __id = "getMin.()Lcom/mapbox/maps/ScreenCoordinate;";
				try {
					// Non-virtual call to the Java getMin getter. The class is sealed, so no
					// override can apply.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned coordinate and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ScreenBox']/method[@name='getMax' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.ScreenCoordinate Max {
			[Register ("getMax", "()Lcom/mapbox/maps/ScreenCoordinate;", "")]
			get {
				const string __id = "getMax.()Lcom/mapbox/maps/ScreenCoordinate;";
				try {
					// Same pattern as Min, calling getMax through its own method key.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
