/*
 * Wraps the Java GeoJSON LineString class so managed code can build, read and serialize line
 * geometries through JNI. Each public method turns its arguments into JNI values and calls the
 * Java method named by its exact JNI signature through the shared _members table. It then wraps
 * the returned local reference as a managed object or string. There is no public constructor, so
 * instances come from the static factories (FromJson, FromLngLats, FromPolyline) or from wrapping
 * an existing Java reference. JNI strings or lists created for arguments are freed in finally
 * blocks, so they are released even when the Java call throws.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Com.Mapbox.Geojson;
using Java.Interop;


namespace Com.Mapbox.Geojson
{
	[Register ("com/mapbox/geojson/LineString", DoNotGenerateAcw = true)]
	public sealed class LineString : Java.Lang.Object, ICoordinateContainer, IGeometry, IGeoJson, Java.IO.ISerializable
	{
		/// <summary>
		/// One JNI lookup table for the class, keyed by the Java class name; every call below
		/// resolves its method through it by name and signature string, so those strings must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/geojson/LineString", typeof (LineString));

		/// <summary>
		/// Raw handle of the Java class reference held by _members; _members keeps ownership of it,
		/// so callers must not delete it.
		/// </summary>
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
		/// Wraps an existing Java object; transfer tells the base class how to treat the incoming
		/// reference, for example TransferLocalRef makes the wrapper responsible for releasing that
		/// local reference.
		/// </summary>
		internal LineString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Returns the same point list as InvokeCoordinates, typed as Java.Lang.Object so it fits
		/// the ICoordinateContainer contract.
		/// </summary>
		public Java.Lang.Object Coordinates()
		{
			return (Java.Lang.Object) InvokeCoordinates();
		}

		[Register ("bbox", "()Lcom/mapbox/geojson/BoundingBox;", "")]
		public unsafe BoundingBox Bbox ()
		{
			// Calls the Java bbox() on this instance; if Java returns no box, the zero handle
			// wraps to null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("bbox.()Lcom/mapbox/geojson/BoundingBox;", this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, so the caller
			// holds no JNI reference afterwards.
			return Java.Lang.Object.GetObject<BoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("coordinates", "()Ljava/util/List;", "")]
		public unsafe IList<Point> InvokeCoordinates ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("coordinates.()Ljava/util/List;", this, null);
			// The returned java.util.List local reference is wrapped as a managed IList<Point>
			// whose elements come back as Point wrappers.
			return JavaList<Point>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("fromJson", "(Ljava/lang/String;)Lcom/mapbox/geojson/LineString;", "")]
		public static unsafe LineString FromJson (string json)
		{
			// NewString creates a local JNI reference to a Java copy of json; the finally block
			// deletes it even if parsing throws, since local references are limited per JNI frame.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				// Arguments live in a stack buffer sized to the Java parameter count, so no heap
				// allocation is needed; the count must equal the parameters in the signature
				// string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/mapbox/geojson/LineString;", __args);
				return Java.Lang.Object.GetObject<LineString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		[Register ("fromLngLats", "(Lcom/mapbox/geojson/MultiPoint;)Lcom/mapbox/geojson/LineString;", "")]
		public static unsafe LineString FromLngLats (MultiPoint multiPoint)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null multiPoint becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (multiPoint == null ? IntPtr.Zero : multiPoint.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromLngLats.(Lcom/mapbox/geojson/MultiPoint;)Lcom/mapbox/geojson/LineString;", __args);
				return Java.Lang.Object.GetObject<LineString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its
				// finalizer cannot release the handle in __args while Java still reads it.
				GC.KeepAlive (multiPoint);
			}
		}

		[Register ("fromLngLats", "(Lcom/mapbox/geojson/MultiPoint;Lcom/mapbox/geojson/BoundingBox;)Lcom/mapbox/geojson/LineString;", "")]
		public static unsafe LineString FromLngLats (MultiPoint multiPoint, BoundingBox bbox)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (multiPoint == null ? IntPtr.Zero : multiPoint.Handle);
				__args [1] = new JniArgumentValue (bbox == null ? IntPtr.Zero : bbox.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromLngLats.(Lcom/mapbox/geojson/MultiPoint;Lcom/mapbox/geojson/BoundingBox;)Lcom/mapbox/geojson/LineString;", __args);
				return Java.Lang.Object.GetObject<LineString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (multiPoint);
				GC.KeepAlive (bbox);
			}
		}

		[Register ("fromLngLats", "(Ljava/util/List;)Lcom/mapbox/geojson/LineString;", "")]
		public static unsafe LineString FromLngLats (IList<Point> points)
		{
			// ToLocalJniHandle builds a Java list from points and returns a new local reference,
			// deleted in finally; GC.KeepAlive keeps the managed list reachable for the call.
			IntPtr native_points = JavaList<Point>.ToLocalJniHandle (points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_points);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromLngLats.(Ljava/util/List;)Lcom/mapbox/geojson/LineString;", __args);
				return Java.Lang.Object.GetObject<LineString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_points);
				GC.KeepAlive (points);
			}
		}

		[Register ("fromLngLats", "(Ljava/util/List;Lcom/mapbox/geojson/BoundingBox;)Lcom/mapbox/geojson/LineString;", "")]
		public static unsafe LineString FromLngLats (IList<Point> points, BoundingBox bbox)
		{
			IntPtr native_points = JavaList<Point>.ToLocalJniHandle (points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_points);
				// Same as the single-list overload, with bbox added as a second argument that may
				// be null.
				__args [1] = new JniArgumentValue (bbox == null ? IntPtr.Zero : bbox.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromLngLats.(Ljava/util/List;Lcom/mapbox/geojson/BoundingBox;)Lcom/mapbox/geojson/LineString;", __args);
				return Java.Lang.Object.GetObject<LineString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_points);
				GC.KeepAlive (points);
				GC.KeepAlive (bbox);
			}
		}

		[Register ("fromPolyline", "(Ljava/lang/String;I)Lcom/mapbox/geojson/LineString;", "")]
		public static unsafe LineString FromPolyline (string polyline, int precision)
		{
			IntPtr native_polyline = JNIEnv.NewString (polyline);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_polyline);
				// precision goes across as a plain Java int with no range check here; ToPolyline
				// below takes the same kind of value for the reverse direction.
				__args [1] = new JniArgumentValue (precision);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromPolyline.(Ljava/lang/String;I)Lcom/mapbox/geojson/LineString;", __args);
				return Java.Lang.Object.GetObject<LineString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_polyline);
			}
		}

		[Register ("toJson", "()Ljava/lang/String;", "")]
		public unsafe string ToJson ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("toJson.()Ljava/lang/String;", this, null);
			// GetString copies the Java string into a managed string and, because of
			// TransferLocalRef, releases the returned local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("toPolyline", "(I)Ljava/lang/String;", "")]
		public unsafe string ToPolyline (int precision)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// precision is the only argument, passed by value in the one-slot buffer.
			__args [0] = new JniArgumentValue (precision);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("toPolyline.(I)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("type", "()Ljava/lang/String;", "")]
		public unsafe string Type ()
		{
			// Returns the GeoJSON type name reported by the Java object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("type.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the Gson TypeAdapter that the Java class supplies for LineString, built from the
		/// given Gson; gson is kept alive until the call returns.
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
		/// Explicit ICoordinateContainer implementation: JavaCast checks the result of the public
		/// Coordinates() as a Java.Lang.Object through JNI before returning it through the
		/// interface.
		/// </summary>
		Java.Lang.Object ICoordinateContainer.Coordinates ()
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (Coordinates ());
		}
	}
}
