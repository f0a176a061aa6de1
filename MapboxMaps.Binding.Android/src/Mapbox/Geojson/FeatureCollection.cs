/*
 * Wraps a Java GeoJSON feature collection, built from a managed list of Feature wrappers or parsed
 * from JSON, and exposes its JSON form and its feature list. Each call converts its arguments to
 * JNI local references that the finally blocks delete, and wraps results so their local references
 * pass to the returned managed objects. The feature list crosses the boundary as a java.util.List,
 * so the list parameter and the list result use JavaList conversions instead of plain object
 * handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Geojson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='FeatureCollection']"
	[global::Android.Runtime.Register ("com/mapbox/geojson/FeatureCollection", DoNotGenerateAcw=true)]
	public sealed partial class FeatureCollection : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the Java class, keyed per method by the name-and-signature __id
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/geojson/FeatureCollection", typeof (FeatureCollection));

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
		/// Wrapping constructor used by the runtime. Public code obtains instances only from
		/// FromFeatures, FromJson or other Java results.
		/// </summary>
		internal FeatureCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='FeatureCollection']/method[@name='fromFeatures' and count(parameter)=1]"
		[Register ("fromFeatures", "(Ljava/util/List;)Lcom/mapbox/geojson/FeatureCollection;", "")]
		public static unsafe global::Com.Mapbox.Geojson.FeatureCollection FromFeatures (global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Feature> features)
		{
			const string __id = "fromFeatures.(Ljava/util/List;)Lcom/mapbox/geojson/FeatureCollection;";
			// JavaList<Feature>.ToLocalJniHandle turns the managed IList into a local reference to
			// a Java list, usable where the signature expects java.util.List. It is deleted in
			// finally once the call has returned.
			IntPtr native_features = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Feature>.ToLocalJniHandle (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_features);
				// Static call with no receiver; the single argument slot matches the one-parameter
				// JNI signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.FeatureCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_features);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='FeatureCollection']/method[@name='fromJson' and count(parameter)=1]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/mapbox/geojson/FeatureCollection;", "")]
		public static unsafe global::Com.Mapbox.Geojson.FeatureCollection FromJson (string json)
		{
			const string __id = "fromJson.(Ljava/lang/String;)Lcom/mapbox/geojson/FeatureCollection;";
			// A null json converts to IntPtr.Zero, so Java receives null even though the parameter
			// is declared non-nullable.
			IntPtr native_json = JNIEnv.NewString ((string?)json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.FeatureCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='FeatureCollection']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Ljava/lang/String;", "")]
		public unsafe string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java string result is converted to a .NET string, and TransferLocalRef
				// releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='FeatureCollection']/method[@name='features' and count(parameter)=0]"
		[Register ("features", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Feature>? Features ()
		{
			const string __id = "features.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle turns the returned java.util.List handle into a managed
				// IList<Feature> and takes over the local reference. A null Java result gives
				// null.
				return global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Feature>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
