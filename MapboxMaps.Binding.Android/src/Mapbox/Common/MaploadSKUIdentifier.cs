/*
 * Binds the Java enum com/mapbox/common/MaploadSKUIdentifier as a sealed Java.Lang.Enum subclass
 * whose instances wrap references to Java constants. Its properties expose a single static member
 * table, plus the class handle and managed type derived from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/class[@name='MaploadSKUIdentifier']"
	[global::Android.Runtime.Register ("com/mapbox/common/MaploadSKUIdentifier", DoNotGenerateAcw=true)]
	public sealed partial class MaploadSKUIdentifier : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/common/MaploadSKUIdentifier", typeof (MaploadSKUIdentifier));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base object this binding's Java class and
		/// managed type. Both are read from _members, so they always agree with it.
		/// </summary>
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
		/// Wraps a handle that Java already holds. Transfer decides ownership, for example whether
		/// the wrapper takes over a local reference and releases it.
		/// </summary>
		internal MaploadSKUIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
