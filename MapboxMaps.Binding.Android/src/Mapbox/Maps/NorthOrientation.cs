/*
 * Exposes the four constants of the Java enum com/mapbox/maps/NorthOrientation as static
 * properties. Each property reads its static field through JNI by name and type signature on every
 * access and wraps the returned reference. Callers therefore get a managed peer of the Java enum
 * constant rather than a C# enum value, and comparing them goes through those peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='NorthOrientation']"
	[global::Android.Runtime.Register ("com/mapbox/maps/NorthOrientation", DoNotGenerateAcw=true)]
	public sealed partial class NorthOrientation : global::Java.Lang.Enum {
		/// <summary>
		/// Register ties this property to the Java field UPWARDS so the runtime can map between the
		/// two.
		/// </summary>
		[global::Android.Runtime.Register ("UPWARDS")]
		public static unsafe global::Com.Mapbox.Maps.NorthOrientation Upwards {
			get {
				const string __id = "UPWARDS.Lcom/mapbox/maps/NorthOrientation;";
				// GetObjectValue returns a local reference that GetObject takes over, so a read
				// leaves no local reference behind; the id string joins the field name with its
				// Java type.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.NorthOrientation> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup as Upwards, against the RIGHTWARDS field.
		/// </summary>
		[global::Android.Runtime.Register ("RIGHTWARDS")]
		public static unsafe global::Com.Mapbox.Maps.NorthOrientation Rightwards {
			get {
				const string __id = "RIGHTWARDS.Lcom/mapbox/maps/NorthOrientation;";
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.NorthOrientation> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DOWNWARDS")]
		public static unsafe global::Com.Mapbox.Maps.NorthOrientation Downwards {
			get {
				const string __id = "DOWNWARDS.Lcom/mapbox/maps/NorthOrientation;";
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.NorthOrientation> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LEFTWARDS")]
		public static unsafe global::Com.Mapbox.Maps.NorthOrientation Leftwards {
			get {
				const string __id = "LEFTWARDS.Lcom/mapbox/maps/NorthOrientation;";
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.NorthOrientation> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared after the properties, yet initialized before any of them can use it, because
		/// static field initializers run before a static field of the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/NorthOrientation", typeof (NorthOrientation));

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
		/// Constants are only obtained from Java; this constructor adopts a reference, and no
		/// public way to create new values is offered here.
		/// </summary>
		internal NorthOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
