/*
 * Exposes the Java GeoJSONSourceData class to managed code and lets it be built from either one
 * GeoJSON feature or a list of them. Both public constructors take the same path: stop if a handle
 * is already set, pass the argument to the Java constructor whose JNI signature matches, then bind
 * the new Java object to this wrapper. They differ only in how the argument's Java reference is
 * managed. The single feature lends its wrapper's existing handle, while the list is converted
 * into a fresh local reference that the constructor must delete itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='GeoJSONSourceData']"
	[global::Android.Runtime.Register ("com/mapbox/maps/GeoJSONSourceData", DoNotGenerateAcw=true)]
	public sealed partial class GeoJSONSourceData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/GeoJSONSourceData", typeof (GeoJSONSourceData));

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
		/// Wraps a Java GeoJSONSourceData that already exists. Transfer decides whether this peer
		/// owns the reference.
		/// </summary>
		internal GeoJSONSourceData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='GeoJSONSourceData']/constructor[@name='GeoJSONSourceData' and count(parameter)=1]"
		[Register (".ctor", "(Lcom/mapbox/geojson/Feature;)V", "")]
		public unsafe GeoJSONSourceData (global::Com.Mapbox.Geojson.Feature feature) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null feature is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((feature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feature).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/geojson/Feature;)V", GetType (), __args);
				// TransferLocalRef makes this wrapper own the new object's reference before
				// FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/geojson/Feature;)V", this, __args);
			} finally {
				// Keeps the feature wrapper reachable until the call returns, so the handle Java
				// is reading stays valid.
				global::System.GC.KeepAlive (feature);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='GeoJSONSourceData']/constructor[@name='GeoJSONSourceData' and count(parameter)=1]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe GeoJSONSourceData (global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Feature> features) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Builds a Java list from the managed features as a local reference owned by this
			// constructor.
			IntPtr native_features = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Feature>.ToLocalJniHandle (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_features);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Deleted in finally so the local reference is released whether or not the Java
				// constructor threw.
				JNIEnv.DeleteLocalRef (native_features);
			}
		}
	}
}
