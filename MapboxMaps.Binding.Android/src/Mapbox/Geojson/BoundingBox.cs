/*
 * Wraps an existing Java bounding-box object so managed code can read its two corner points. Each
 * call goes through the shared _members table, which resolves the Java class and caches method IDs
 * under the name-plus-signature key held in each method's __id constant. Results come back as JNI
 * local references, and GetObject turns them into Point wrappers and releases them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Geojson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='BoundingBox']"
	[global::Android.Runtime.Register ("com/mapbox/geojson/BoundingBox", DoNotGenerateAcw=true)]
	public sealed partial class BoundingBox : global::Java.Lang.Object {
		/// <summary>
		/// Bound to the JNI class name and shared by every instance, so the class lookup and method
		/// ID resolution are done once per key rather than once per call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/geojson/BoundingBox", typeof (BoundingBox));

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
		/// Used by the runtime to wrap a Java object that already exists. There is no public
		/// constructor, so instances come only from wrapping handles returned by Java.
		/// </summary>
		internal BoundingBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='BoundingBox']/method[@name='northeast' and count(parameter)=0]"
		[Register ("northeast", "()Lcom/mapbox/geojson/Point;", "")]
		public unsafe global::Com.Mapbox.Geojson.Point Northeast ()
		{
			const string __id = "northeast.()Lcom/mapbox/geojson/Point;";
			try {
				// Nonvirtual dispatch is enough because the class is sealed and cannot be
				// overridden on the managed side. A null argument array matches the method's empty
				// parameter list.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='BoundingBox']/method[@name='southwest' and count(parameter)=0]"
		[Register ("southwest", "()Lcom/mapbox/geojson/Point;", "")]
		public unsafe global::Com.Mapbox.Geojson.Point Southwest ()
		{
			const string __id = "southwest.()Lcom/mapbox/geojson/Point;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. A null Java result yields a null Point.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
