/*
 * Managed peer for the Java LightPosition class. It exposes no members of its own, only the JNI
 * binding the runtime needs to wrap LightPosition objects returned by other calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Light {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.light']/class[@name='LightPosition']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/light/LightPosition", DoNotGenerateAcw=true)]
	public sealed partial class LightPosition : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class. The class handle and the JniPeerMembers, ThresholdClass
		/// and ThresholdType values all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/light/LightPosition", typeof (LightPosition));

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
			// These threshold values let the base tell this type apart from a managed subclass
			// when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this peer takes
		/// ownership of the handle.
		/// </summary>
		internal LightPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
