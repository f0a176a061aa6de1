/*
 * Binds a Java enum type as a sealed subclass of Java.Lang.Enum, so its constants appear in .NET
 * as wrapper objects rather than as C# enum values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Observable.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.observable.model']/class[@name='DataSourceType']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/observable/model/DataSourceType", DoNotGenerateAcw=true)]
	public sealed partial class DataSourceType : global::Java.Lang.Enum {
		/// <summary>
		/// Per-type cache keyed by the Java enum's JNI name; the handles returned below come from
		/// its JniPeerType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/observable/model/DataSourceType", typeof (DataSourceType));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overrides the base Enum's lookup so its members resolve against this enum class.
		/// </summary>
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
		/// Wraps an existing reference to a Java enum constant; the runtime calls it when a Java
		/// method returns a value of this type.
		/// </summary>
		internal DataSourceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
