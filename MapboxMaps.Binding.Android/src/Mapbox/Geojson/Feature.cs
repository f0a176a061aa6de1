/*
 * Wraps a Java GeoJSON feature. The static factories build one from a geometry plus optional
 * properties and id, or parse it from JSON text, and the instance methods read or edit its id,
 * geometry and properties. Each managed argument becomes a JNI handle before the call: either a
 * fresh local reference that the finally block deletes, or the raw Handle of an existing wrapper
 * that GC.KeepAlive pins until the call returns. Strings cross as Java strings in both directions,
 * and object results are wrapped with GetObject, which takes over the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Geojson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='Feature']"
	[global::Android.Runtime.Register ("com/mapbox/geojson/Feature", DoNotGenerateAcw=true)]
	public sealed partial class Feature : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI lookup table for the Java class. Each method passes its __id key, the method
		/// name joined to its JNI signature, to pick the cached method ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/geojson/Feature", typeof (Feature));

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
		/// Runtime wrapping constructor. With no public constructor, a Feature exists only after
		/// FromGeometry, FromJson or another Java call returns one.
		/// </summary>
		internal Feature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='Feature']/method[@name='fromGeometry' and count(parameter)=3]"
		[Register ("fromGeometry", "(Lcom/mapbox/geojson/Geometry;Lcom/google/gson/JsonObject;Ljava/lang/String;)Lcom/mapbox/geojson/Feature;", "")]
		public static unsafe global::Com.Mapbox.Geojson.Feature FromGeometry (global::Com.Mapbox.Geojson.IGeometry? geometry, global::GoogleGson.JsonObject? properties, string? id)
		{
			const string __id = "fromGeometry.(Lcom/mapbox/geojson/Geometry;Lcom/google/gson/JsonObject;Ljava/lang/String;)Lcom/mapbox/geojson/Feature;";
			// ToLocalJniHandle creates a new local reference to the geometry's Java object, which
			// the finally block deletes. A null geometry gives IntPtr.Zero, so Java sees null.
			IntPtr native_geometry = JNIEnv.ToLocalJniHandle (geometry);
			// A null id becomes IntPtr.Zero rather than an empty Java string, so the Java side
			// receives null.
			IntPtr native_id = JNIEnv.NewString ((string?)id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_geometry);
				// Properties is passed by its existing Handle without a new reference. That is why
				// GC.KeepAlive on it in finally is needed: without it the wrapper could be
				// collected, and its reference released, while Java is still using it.
				__args [1] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				__args [2] = new JniArgumentValue (native_id);
				// For FromGeometry(Point.FromLngLat(1, 2), null, null), the three slots hold the
				// point's local reference, zero and zero, in the JNI signature's order: Geometry,
				// JsonObject, String.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Feature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local references in finally releases them even when the Java call
				// throws. Deleting them before the call would leave Java without valid arguments.
				JNIEnv.DeleteLocalRef (native_geometry);
				JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (geometry);
				global::System.GC.KeepAlive (properties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='Feature']/method[@name='fromJson' and count(parameter)=1]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/mapbox/geojson/Feature;", "")]
		public static unsafe global::Com.Mapbox.Geojson.Feature FromJson (string json)
		{
			const string __id = "fromJson.(Ljava/lang/String;)Lcom/mapbox/geojson/Feature;";
			// The Java string is a local reference owned by this call and is freed in finally
			// whatever the outcome.
			IntPtr native_json = JNIEnv.NewString ((string?)json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Feature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='Feature']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Ljava/lang/String;", "")]
		public unsafe string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString turns the Java string into a .NET string and, with TransferLocalRef,
				// releases the local reference. A null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='Feature']/method[@name='id' and count(parameter)=0]"
		[Register ("id", "()Ljava/lang/String;", "")]
		public unsafe string? Id ()
		{
			const string __id = "id.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is nullable: a null Java string maps to a null .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='Feature']/method[@name='geometry' and count(parameter)=0]"
		[Register ("geometry", "()Lcom/mapbox/geojson/Geometry;", "")]
		public unsafe global::Com.Mapbox.Geojson.IGeometry? Geometry ()
		{
			const string __id = "geometry.()Lcom/mapbox/geojson/Geometry;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject<IGeometry> picks the managed type registered for the Java object's
				// actual class, such as Point or Polygon. It falls back to IGeometryInvoker when
				// no bound class matches.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.IGeometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='Feature']/method[@name='getStringProperty' and count(parameter)=1]"
		[Register ("getStringProperty", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? GetStringProperty (string key)
		{
			const string __id = "getStringProperty.(Ljava/lang/String;)Ljava/lang/String;";
			// The key becomes a fresh Java string for this call and is deleted in finally after
			// the lookup.
			IntPtr native_key = JNIEnv.NewString ((string?)key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='Feature']/method[@name='addProperty' and count(parameter)=2]"
		[Register ("addProperty", "(Ljava/lang/String;Lcom/google/gson/JsonElement;)V", "")]
		public unsafe void AddProperty (string key, global::GoogleGson.JsonElement? value)
		{
			const string __id = "addProperty.(Ljava/lang/String;Lcom/google/gson/JsonElement;)V";
			IntPtr native_key = JNIEnv.NewString ((string?)key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A null value is sent as a Java null. A non-null value is passed by its existing
				// Handle, which GC.KeepAlive below keeps valid.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The managed wrapper stores no properties. Whatever this call changes lives in
				// the Java object, which the other property methods and ToJson also read.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.geojson']/class[@name='Feature']/method[@name='removeProperty' and count(parameter)=1]"
		[Register ("removeProperty", "(Ljava/lang/String;)Lcom/google/gson/JsonElement;", "")]
		public unsafe global::GoogleGson.JsonElement? RemoveProperty (string key)
		{
			const string __id = "removeProperty.(Ljava/lang/String;)Lcom/google/gson/JsonElement;";
			IntPtr native_key = JNIEnv.NewString ((string?)key);
			try {
				// The Java side hands back the removed value as a JsonElement (or null when the key was absent).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the key needs releasing here, because the result's local reference is owned
				// by the wrapper returned above.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
	}
}
