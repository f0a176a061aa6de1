/*
 * Binds the Java enum com.mapbox.maps.TileStoreUsageMode, exposing its three constants DISABLED,
 * READ_ONLY and READ_AND_UPDATE as static properties. Each property reads its Java static field
 * through the shared member table and wraps the returned reference. The remaining members supply
 * the JNI class handle and type data, as in the other peer classes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='TileStoreUsageMode']"
	[global::Android.Runtime.Register ("com/mapbox/maps/TileStoreUsageMode", DoNotGenerateAcw=true)]
	public sealed partial class TileStoreUsageMode : global::Java.Lang.Enum {
		/// <summary>
		/// Each getter reads the static field on every access, because the value is not stored on
		/// the .NET side.
		/// </summary>
		[global::Android.Runtime.Register ("DISABLED")]
		public static unsafe global::Com.Mapbox.Maps.TileStoreUsageMode Disabled {
			get {
				// The field id is the field name, a dot, then its JNI type signature. Here the
				// field is of the enum's own type.
				const string __id = "DISABLED.Lcom/mapbox/maps/TileStoreUsageMode;";
				// GetObjectValue returns a local reference. TransferLocalRef hands it to the
				// wrapper that GetObject returns, so no reference is left for this code to
				// release.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.TileStoreUsageMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("READ_ONLY")]
		public static unsafe global::Com.Mapbox.Maps.TileStoreUsageMode ReadOnly {
			get {
				const string __id = "READ_ONLY.Lcom/mapbox/maps/TileStoreUsageMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.TileStoreUsageMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("READ_AND_UPDATE")]
		public static unsafe global::Com.Mapbox.Maps.TileStoreUsageMode ReadAndUpdate {
			get {
				const string __id = "READ_AND_UPDATE.Lcom/mapbox/maps/TileStoreUsageMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.TileStoreUsageMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The properties above can use this table even though it is declared after them. It is a
		/// static field, so it is initialised before any static member runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/TileStoreUsageMode", typeof (TileStoreUsageMode));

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
		/// Enum constants come only from the Java static fields, so the constructor only wraps
		/// references that already exist.
		/// </summary>
		internal TileStoreUsageMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
