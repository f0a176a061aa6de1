/*
 * Exposes the Java PuckBearingSource enum to managed code through two constants, Heading and
 * Course. Each constant is read from its Java static field on every access rather than cached on
 * the managed side. The runtime then maps the returned Java object to its managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin']/class[@name='PuckBearingSource']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/PuckBearingSource", DoNotGenerateAcw=true)]
	public sealed partial class PuckBearingSource : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("HEADING")]
		public static unsafe global::Com.Mapbox.Maps.Plugin.PuckBearingSource Heading {
			get {
				// The id joins the Java field name and its type signature with a dot; a change to
				// either breaks the lookup at run time.
				const string __id = "HEADING.Lcom/mapbox/maps/plugin/PuckBearingSource;";
				// GetObjectValue yields a local reference. TransferLocalRef hands it to GetObject,
				// which takes ownership and releases it, so repeated reads don't accumulate local
				// references.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.PuckBearingSource> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup as Heading, against the COURSE static field.
		/// </summary>
		[global::Android.Runtime.Register ("COURSE")]
		public static unsafe global::Com.Mapbox.Maps.Plugin.PuckBearingSource Course {
			get {
				const string __id = "COURSE.Lcom/mapbox/maps/plugin/PuckBearingSource;";
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.PuckBearingSource> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves the enum class by its JNI name; both constant getters read their static fields
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/PuckBearingSource", typeof (PuckBearingSource));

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
		/// Internal, so enum values reach managed code only as wrappers around Java references,
		/// never through public construction.
		/// </summary>
		internal PuckBearingSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
