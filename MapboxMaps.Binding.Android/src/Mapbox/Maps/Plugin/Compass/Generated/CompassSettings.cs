/*
 * Wraps an existing Java CompassSettings object so it can be handed around managed code as a typed
 * peer. The internal constructor adopts a handle that is already held rather than creating a Java
 * object. Class lookups go through a shared member table keyed by the Java class name, and
 * ThresholdClass and ThresholdType report that class and this managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Compass.Generated {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.compass.generated']/class[@name='CompassSettings']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/compass/generated/CompassSettings", DoNotGenerateAcw=true)]
	public sealed partial class CompassSettings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/compass/generated/CompassSettings", typeof (CompassSettings));

		/// <summary>
		/// The new modifier hides the inherited class_ref, so code in this type resolves to the
		/// CompassSettings class rather than java.lang.Object.
		/// </summary>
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
		/// The transfer value tells the base constructor whether to take over the given reference
		/// or leave its owner responsible for it.
		/// </summary>
		internal CompassSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
