/*
 * Wraps a Java GeoJSON point: FromLngLat creates one from two doubles, and Latitude and Longitude
 * read its coordinates back. Point implements IGeometry, so the same wrapper can be passed
 * wherever a geometry is expected, as in Feature.FromGeometry. Coordinates cross JNI as primitive
 * doubles, so no references need creating or freeing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Geojson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='Point']"
	[global::Android.Runtime.Register ("com/mapbox/geojson/Point", DoNotGenerateAcw=true)]
	public sealed partial class Point : global::Java.Lang.Object, global::Com.Mapbox.Geojson.IGeometry {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/geojson/Point", typeof (Point));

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
		/// Wrapping constructor for existing Java points; managed code creates points through
		/// FromLngLat.
		/// </summary>
		internal Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='Point']/method[@name='fromLngLat' and count(parameter)=2]"
		[Register ("fromLngLat", "(DD)Lcom/mapbox/geojson/Point;", "")]
		public static unsafe global::Com.Mapbox.Geojson.Point FromLngLat (double longitude, double latitude)
		{
			const string __id = "fromLngLat.(DD)Lcom/mapbox/geojson/Point;";
			try {
				// Longitude goes in slot 0 and latitude in slot 1, matching the (DD) signature
				// order. Swapping the slots would silently swap the coordinates; for example,
				// FromLngLat(13.4, 52.5) sends 13.4 first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (longitude);
				__args [1] = new JniArgumentValue (latitude);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the new Point wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='Point']/method[@name='latitude' and count(parameter)=0]"
		[Register ("latitude", "()D", "")]
		public unsafe double Latitude ()
		{
			const string __id = "latitude.()D";
			try {
				// InvokeNonvirtualDoubleMethod returns the primitive value itself, so there is no
				// handle to convert or release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='Point']/method[@name='longitude' and count(parameter)=0]"
		[Register ("longitude", "()D", "")]
		public unsafe double Longitude ()
		{
			const string __id = "longitude.()D";
			try {
				// The wrapper has no fields and caches neither coordinate, so every call crosses
				// JNI to read the Java object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
