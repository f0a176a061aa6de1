using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Sources.Generated {

	/// <summary>
	/// The generated sources name their base here; it is the same Java class as
	/// Sources.Source, which holds the members.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/sources/Source", DoNotGenerateAcw=true)]
	public abstract partial class Source : global::Com.Mapbox.Maps.Extension.Style.Sources.Source {
		/// <summary>
		/// This type keeps its own lookup table for the shared Java class, with this generated type
		/// as the managed peer type rather than Sources.Source.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/sources/Source", typeof (Source));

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
			// Both thresholds report this type, so the base treats only classes derived from it as
			// managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only subclasses wrap Java instances. It hands the handle and ownership
		/// straight to Sources.Source.
		/// </summary>
		protected Source (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
