/*
 * Binds the Java enum ConstrainMode and exposes its three constants, None, HeightOnly and
 * WidthAndHeight, as static properties. On each call, a property reads the Java static field by
 * name and type and wraps the result. This class keeps no managed field of its own for the values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ConstrainMode']"
	[global::Android.Runtime.Register ("com/mapbox/maps/ConstrainMode", DoNotGenerateAcw=true)]
	public sealed partial class ConstrainMode : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("NONE")]
		public static unsafe global::Com.Mapbox.Maps.ConstrainMode None {
			get {
				// Key made of the Java field name, a dot and the field's JNI type; it must match
				// the Java constant exactly.
				const string __id = "NONE.Lcom/mapbox/maps/ConstrainMode;";
				// Reads the static field and hands its local reference to the wrapper, which
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ConstrainMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("HEIGHT_ONLY")]
		public static unsafe global::Com.Mapbox.Maps.ConstrainMode HeightOnly {
			get {
				const string __id = "HEIGHT_ONLY.Lcom/mapbox/maps/ConstrainMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ConstrainMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WIDTH_AND_HEIGHT")]
		public static unsafe global::Com.Mapbox.Maps.ConstrainMode WidthAndHeight {
			get {
				const string __id = "WIDTH_AND_HEIGHT.Lcom/mapbox/maps/ConstrainMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ConstrainMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This static initializer appears after the properties but runs before any of them can
		/// read it, since they all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/ConstrainMode", typeof (ConstrainMode));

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
		/// Wraps an enum value reference that comes from Java, as the properties above do through
		/// GetObject.
		/// </summary>
		internal ConstrainMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
