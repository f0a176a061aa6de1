/*
 * Gives the runtime a concrete class for wrapping Java objects of the abstract
 * FollowPuckViewportStateBearing type when no more specific managed wrapper applies, since an
 * abstract class cannot be instantiated. It adds no behaviour of its own and only supplies a
 * member table and threshold type tied to the invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Viewport.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateBearing']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateBearing", DoNotGenerateAcw=true)]
	internal partial class FollowPuckViewportStateBearingInvoker : FollowPuckViewportStateBearing {
		/// <summary>
		/// Wraps an existing Java reference; this is the only constructor, so the invoker never
		/// creates Java objects.
		/// </summary>
		public FollowPuckViewportStateBearingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "XAPeerMembers is initialized with MarshalMemberBuilder, which has RequiresUnreferenceCode.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type; ThresholdClass is not overridden, so the base class handle for
		/// the same Java class is used.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class name as the base class, but keyed to the invoker's managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateBearing", typeof (FollowPuckViewportStateBearingInvoker));

	}
}
