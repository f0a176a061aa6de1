/*
 * A managed wrapper for the Java class named in its Register attribute, through JNI. A static
 * member table built for that Java class name is shared by all instances. class_ref,
 * JniPeerMembers, ThresholdClass and ThresholdType all read from that table so the
 * Java.Lang.Object base resolves calls against this class. The only constructor is internal and
 * takes an existing Java object handle. As a result, instances come only from references already
 * held on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Android.Core.Location {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.android.core.location']/class[@name='LocationEngineRequest']"
	[global::Android.Runtime.Register ("com/mapbox/android/core/location/LocationEngineRequest", DoNotGenerateAcw=true)]
	public sealed partial class LocationEngineRequest : global::Java.Lang.Object {
		/// <summary>
		/// One table per type, created once when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/android/core/location/LocationEngineRequest", typeof (LocationEngineRequest));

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
		/// transfer says whether this wrapper takes over, copies or leaves the given JNI reference.
		/// </summary>
		internal LocationEngineRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
