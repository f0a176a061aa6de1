/*
 * Wraps a Java GeoJSON polygon for use as an IGeometry, for example as the value
 * GetObject<IGeometry> returns when Feature.Geometry meets a Java polygon.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Geojson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='Polygon']"
	[global::Android.Runtime.Register ("com/mapbox/geojson/Polygon", DoNotGenerateAcw=true)]
	public sealed partial class Polygon : global::Java.Lang.Object, global::Com.Mapbox.Geojson.IGeometry {
		/// <summary>
		/// Shared JNI lookup table for the Java class, and also the source of ThresholdClass and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/geojson/Polygon", typeof (Polygon));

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
		/// Only the runtime creates instances, wrapping a handle returned from Java and taking or
		/// sharing it as transfer specifies.
		/// </summary>
		internal Polygon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
