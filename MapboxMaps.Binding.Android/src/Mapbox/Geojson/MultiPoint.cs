/*
 * Wraps the Java GeoJSON MultiPoint class for managed code, with the same JNI call pattern as
 * LineString. Each method prepares its arguments, invokes the Java method by its exact signature
 * through the class's _members table, wraps the returned local reference, and releases temporary
 * JNI references in finally blocks. A MultiPoint can be built from JSON or from a point list, with
 * or without a bounding box. It can be read back as points, JSON or its bounding box, and passed
 * to LineString.FromLngLats. It has no polyline methods and no public constructor.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Com.Mapbox.Geojson;
using Java.Interop;


namespace Com.Mapbox.Geojson
{
	[Register ("com/mapbox/geojson/MultiPoint", DoNotGenerateAcw = true)]
	public sealed class MultiPoint : Java.Lang.Object, ICoordinateContainer, IGeometry, IGeoJson, Java.IO.ISerializable
	{
		/// <summary>
		/// Lookup table for the Java MultiPoint class; every call below resolves its method through
		/// it by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/geojson/MultiPoint", typeof (MultiPoint));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java MultiPoint reference; transfer says how ownership of that
		/// reference is handled.
		/// </summary>
		internal MultiPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Exposes InvokeCoordinates' point list as a Java.Lang.Object for ICoordinateContainer.
		/// </summary>
		public Java.Lang.Object Coordinates()
		{
			return (Java.Lang.Object) InvokeCoordinates();
		}

		[Register ("bbox", "()Lcom/mapbox/geojson/BoundingBox;", "")]
		public unsafe BoundingBox Bbox ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("bbox.()Lcom/mapbox/geojson/BoundingBox;", this, null);
			return Java.Lang.Object.GetObject<BoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("coordinates", "()Ljava/util/List;", "")]
		public unsafe IList<Point> InvokeCoordinates ()
		{
			// Calls coordinates() on the Java instance and wraps the returned java.util.List local
			// reference as IList<Point>.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("coordinates.()Ljava/util/List;", this, null);
			return JavaList<Point>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("fromJson", "(Ljava/lang/String;)Lcom/mapbox/geojson/MultiPoint;", "")]
		public static unsafe MultiPoint FromJson (string json)
		{
			// The Java string made from json is a local reference and is deleted in finally
			// whether or not parsing throws.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/mapbox/geojson/MultiPoint;", __args);
				return Java.Lang.Object.GetObject<MultiPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		[Register ("fromLngLats", "(Ljava/util/List;)Lcom/mapbox/geojson/MultiPoint;", "")]
		public static unsafe MultiPoint FromLngLats (IList<Point> points)
		{
			// The Java list built from points is a local reference freed in finally; GC.KeepAlive
			// stops points from being collected before the call returns.
			IntPtr native_points = JavaList<Point>.ToLocalJniHandle (points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_points);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromLngLats.(Ljava/util/List;)Lcom/mapbox/geojson/MultiPoint;", __args);
				return Java.Lang.Object.GetObject<MultiPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_points);
				GC.KeepAlive (points);
			}
		}

		[Register ("fromLngLats", "(Ljava/util/List;Lcom/mapbox/geojson/BoundingBox;)Lcom/mapbox/geojson/MultiPoint;", "")]
		public static unsafe MultiPoint FromLngLats (IList<Point> points, BoundingBox bbox)
		{
			IntPtr native_points = JavaList<Point>.ToLocalJniHandle (points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_points);
				// bbox is optional: null is passed to Java as a zero handle.
				__args [1] = new JniArgumentValue (bbox == null ? IntPtr.Zero : bbox.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromLngLats.(Ljava/util/List;Lcom/mapbox/geojson/BoundingBox;)Lcom/mapbox/geojson/MultiPoint;", __args);
				return Java.Lang.Object.GetObject<MultiPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_points);
				GC.KeepAlive (points);
				// Both managed arguments stay reachable until the Java factory returns.
				GC.KeepAlive (bbox);
			}
		}

		[Register ("toJson", "()Ljava/lang/String;", "")]
		public unsafe string ToJson ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("toJson.()Ljava/lang/String;", this, null);
			// Converts the Java string result to a managed string and releases its local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("type", "()Ljava/lang/String;", "")]
		public unsafe string Type ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("type.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same as LineString.TypeAdapter, but the Java method is resolved on the MultiPoint class.
		/// </summary>
		[Register ("typeAdapter", "(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;", "")]
		public static unsafe GoogleGson.TypeAdapter TypeAdapter (GoogleGson.Gson gson)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (gson == null ? IntPtr.Zero : gson.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("typeAdapter.(Lcom/google/gson/Gson;)Lcom/google/gson/TypeAdapter;", __args);
				return Java.Lang.Object.GetObject<GoogleGson.TypeAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (gson);
			}
		}

		/// <summary>
		/// Interface version of Coordinates, cast with JavaCast to Java.Lang.Object before it is
		/// returned.
		/// </summary>
		Java.Lang.Object ICoordinateContainer.Coordinates ()
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (Coordinates ());
		}
	}
}
