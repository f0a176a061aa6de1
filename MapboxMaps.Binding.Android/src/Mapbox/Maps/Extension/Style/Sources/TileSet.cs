/*
 * Wraps the Java TileSet class as a sealed managed peer with no public constructor or methods.
 * Managed code gets instances only when the runtime wraps a Java handle returned by some other
 * bound call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Sources {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources']/class[@name='TileSet']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/sources/TileSet", DoNotGenerateAcw=true)]
	public sealed partial class TileSet : global::Java.Lang.Object {
		/// <summary>
		/// Peer metadata keyed by the Java class name. Every property below reads the JNI class
		/// reference or the managed type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/sources/TileSet", typeof (TileSet));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java object is handed this exact bound class and type through ThresholdClass
		/// and ThresholdType, and checks them when choosing how to dispatch calls.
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
		/// Wraps an existing Java object. The transfer value decides whether this peer takes over
		/// the reference.
		/// </summary>
		internal TileSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
