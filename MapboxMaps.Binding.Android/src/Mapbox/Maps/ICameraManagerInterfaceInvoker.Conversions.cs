/*
 * Bridges a Java object that implements the camera manager interface to .NET callers, and .NET
 * implementations back to Java, through JNI. For calls from .NET, each public method looks up its
 * Java method ID once per instance from a JNI name and signature. It then packs the arguments into
 * a stack-allocated JValue array, invokes the Java method on this object's handle, and wraps the
 * returned local reference in a managed object that takes ownership of it. For calls from Java,
 * each static n_ method turns the raw handles it receives into managed wrappers without taking
 * ownership, forwards to the managed interface implementation, and returns a new local reference
 * to the result. The static Get...Handler methods build and cache the delegates that expose those
 * n_ methods. Lists pass through JavaList conversions, and the temporary list reference made for
 * an outgoing call is deleted after the Java method returns.
 */
using Android.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using Com.Mapbox.Geojson;
using Java.Lang;

namespace Com.Mapbox.Maps {
	internal partial class ICameraManagerInterfaceInvoker : global::Java.Lang.Object, ICameraManagerInterface {
#pragma warning disable 0169
		/// <summary>
		/// Entry point from Java for cameraForCoordinates with a list of points, camera options and
		/// a screen box. The incoming handles belong to the calling JNI frame, so every wrapper is
		/// made with DoNotTransfer and nothing here deletes them. The result goes back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_CameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Finds the managed object behind native__this. The null-forgiving operator only
			// quiets the compiler and adds no runtime check, so a missing peer would show up as a
			// NullReferenceException at the call below.
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java list as an IList of Point, so the managed method can read it like
			// any .NET list.
			var p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenBox> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java its own local reference to the returned CameraOptions,
			// separate from the managed wrapper's reference.
			var __ret = JNIEnv.ToLocalJniHandle (__this.CameraForCoordinates (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for the three-argument cameraForCoordinates. It stays IntPtr.Zero
		/// until the first call on this instance and is reused afterwards, since JNI method IDs
		/// remain valid while the class stays loaded.
		/// </summary>
		IntPtr id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_;
		/// <summary>
		/// Call path from .NET to Java. The order of the three parameters must match both the
		/// signature string below and the slots of the argument array.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CameraOptions CameraForCoordinates (global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point> p0, global::Com.Mapbox.Maps.CameraOptions p1, global::Com.Mapbox.Maps.ScreenBox p2)
		{
			// Lazy lookup: GetMethodID searches class_ref for a method with exactly this name and
			// JNI signature. If the signature text drifts from the Java declaration the lookup
			// fails, so it must change together with the parameter types.
			if (id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ == IntPtr.Zero)
				id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ = JNIEnv.GetMethodID (class_ref, "cameraForCoordinates", "(Ljava/util/List;Lcom/mapbox/maps/CameraOptions;Lcom/mapbox/maps/ScreenBox;)Lcom/mapbox/maps/CameraOptions;");
			// The list needs its own Java-side reference before it can go into a JValue. This
			// handle is owned here and is released after the call.
			IntPtr native_p0 = JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (p0);
			// One slot for each of the three Java parameters. stackalloc places the array on the
			// stack, so it disappears when the method returns and needs no cleanup.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// Wrapper objects such as CameraOptions go straight into a JValue through their
			// existing handle, so only the list needed a separate reference.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// CallObjectMethod runs the Java method on this object's handle and yields a local
			// reference. TransferLocalRef hands that reference to the new managed wrapper, which
			// releases it, so it must not also be deleted here.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call, because Java reads the list while the call runs.
			// Without this line, every call would leave one more local reference alive in the
			// current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Static cache for the delegate that exposes the four-argument cameraForCoordinates entry
		/// point. It is shared by all instances and filled on first request.
		/// </summary>
		static Delegate cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate the first time and returns the cached one afterwards, so every
		/// request gets the same delegate object.
		/// </summary>
		static Delegate GetCameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			// The cast type has to fit the n_ method below, which takes six IntPtr parameters and
			// returns an IntPtr. JNINativeWrapper.CreateDelegate wraps that method before it is
			// handed out.
			if (cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == null)
				cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		}

		/// <summary>
		/// Entry point from Java for the overload that takes points, edge insets and two boxed
		/// Double values. The Double arguments arrive as java.lang.Double objects rather than
		/// primitives, so they are wrapped like any other Java object and passed on unchanged.
		/// </summary>
		static IntPtr n_CameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.EdgeInsets> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// The EdgeInsets and Double argument types select the four-argument managed
			// CameraForCoordinates overload.
			var __ret = JNIEnv.ToLocalJniHandle (__this.CameraForCoordinates (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the overload with EdgeInsets and two Double values. It is kept
		/// separate from the three-argument ID because Java distinguishes the overloads by
		/// signature, not by name.
		/// </summary>
		IntPtr id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		/// <summary>
		/// Counterpart in the .NET-to-Java direction. It follows the same steps as the ScreenBox
		/// overload, with four argument slots instead of three.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CameraOptions CameraForCoordinates (global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point> p0, global::Com.Mapbox.Maps.EdgeInsets p1, global::Java.Lang.Double p2, global::Java.Lang.Double p3)
		{
			// The signature names java.lang.Double, the boxed type, so the JValue slots below
			// carry object references, not primitive doubles.
			if (id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
				id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "cameraForCoordinates", "(Ljava/util/List;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;");
			IntPtr native_p0 = JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (p0);
			// Four slots, filled in the order List, EdgeInsets, Double, Double to match the
			// signature. Because both trailing slots are Double, swapping slots 2 and 3 would
			// still fit the signature but would pass the two values the other way round.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
			// Same lifetime rule as the three-argument overload: the list reference made before
			// the call is released once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Static cache for the delegate behind the cameraForGeometry callback. It is null until
		/// the getter below first runs.
		/// </summary>
		static Delegate cb_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetCameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			if (cb_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == null)
				cb_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		}

		/// <summary>
		/// Entry point from Java for cameraForGeometry. The geometry parameter is typed by the
		/// IGeometry interface, so GetObject returns a managed object implementing that interface
		/// for whatever geometry Java passed.
		/// </summary>
		static IntPtr n_CameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Mapbox.Geojson.IGeometry> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.EdgeInsets> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CameraForGeometry (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		/// <summary>
		/// Unlike the coordinate overloads, each argument here is a single Java object, so no list
		/// handle has to be created or deleted. The four wrapper handles go straight into the
		/// argument array.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CameraOptions CameraForGeometry (global::Com.Mapbox.Geojson.IGeometry p0, global::Com.Mapbox.Maps.EdgeInsets p1, global::Java.Lang.Double p2, global::Java.Lang.Double p3)
		{
			if (id_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
				id_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "cameraForGeometry", "(Lcom/mapbox/geojson/Geometry;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The returned CameraOptions wrapper takes ownership of the local reference that
			// CallObjectMethod produced.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for coordinateBoundsForCamera. This cache and the three after it share
		/// the same one-argument callback shape.
		/// </summary>
		static Delegate cb_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and creates it the first time. The cast type must fit
		/// n_CoordinateBoundsForCamera, which takes three IntPtr parameters and returns an IntPtr.
		/// </summary>
		static Delegate GetCoordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_);
			return cb_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Receives a CameraOptions handle from Java, asks the managed implementation for the
		/// CoordinateBounds of that camera, and returns a new local reference to the answer.
		/// </summary>
		static IntPtr n_CoordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CoordinateBoundsForCamera (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_;
		/// <summary>
		/// Calls Java coordinateBoundsForCamera with one CameraOptions argument and wraps the
		/// CoordinateBounds it returns. The wrapper owns the returned reference.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CoordinateBounds CoordinateBoundsForCamera (global::Com.Mapbox.Maps.CameraOptions p0)
		{
			// Looked up once per instance. The name and signature must match the Java declaration
			// exactly.
			if (id_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "coordinateBoundsForCamera", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBounds;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the Unwrapped bounds callback, filled on first request.
		/// </summary>
		static Delegate cb_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
#pragma warning disable 0169
		static Delegate GetCoordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_);
			return cb_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Same flow as n_CoordinateBoundsForCamera but forwards to the Unwrapped variant. The two
		/// share a signature and differ only in the method they reach.
		/// </summary>
		static IntPtr n_CoordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CoordinateBoundsForCameraUnwrapped (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
		/// <summary>
		/// Marshals exactly as CoordinateBoundsForCamera does. Only the Java method name passed to
		/// GetMethodID differs, so the two IDs are cached in separate fields.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CoordinateBounds CoordinateBoundsForCameraUnwrapped (global::Com.Mapbox.Maps.CameraOptions p0)
		{
			if (id_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "coordinateBoundsForCameraUnwrapped", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBounds;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate cb_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_;
#pragma warning disable 0169
		static Delegate GetCoordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_);
			return cb_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Forwards a CameraOptions to CoordinateBoundsZoomForCamera and returns the resulting
		/// CoordinateBoundsZoom to Java as a new local reference.
		/// </summary>
		static IntPtr n_CoordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CoordinateBoundsZoomForCamera (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_;
		/// <summary>
		/// Same single-argument pattern as the bounds methods. Here the signature's return type is
		/// CoordinateBoundsZoom, and GetObject is asked for that type so the returned handle is
		/// wrapped as one.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CoordinateBoundsZoom CoordinateBoundsZoomForCamera (global::Com.Mapbox.Maps.CameraOptions p0)
		{
			if (id_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "coordinateBoundsZoomForCamera", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBoundsZoom;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBoundsZoom> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate cb_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
#pragma warning disable 0169
		static Delegate GetCoordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_);
			return cb_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Same flow as n_CoordinateBoundsZoomForCamera, reaching the Unwrapped variant instead.
		/// </summary>
		static IntPtr n_CoordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CoordinateBoundsZoomForCameraUnwrapped (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
		/// <summary>
		/// Shares its signature with CoordinateBoundsZoomForCamera. Only the Java method name and
		/// the cached ID field differ.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CoordinateBoundsZoom CoordinateBoundsZoomForCameraUnwrapped (global::Com.Mapbox.Maps.CameraOptions p0)
		{
			if (id_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "coordinateBoundsZoomForCameraUnwrapped", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBoundsZoom;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBoundsZoom> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate cb_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
#pragma warning disable 0169
		static Delegate GetCoordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_Handler ()
		{
			if (cb_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ == null)
				cb_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_);
			return cb_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
		}

		/// <summary>
		/// Entry point from Java that converts one screen position into a geographic Point through
		/// the managed implementation.
		/// </summary>
		static IntPtr n_CoordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CoordinateForPixel (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
		/// <summary>
		/// Returns the Point that Java coordinateForPixel yields for p0. The return type in the
		/// signature, com/mapbox/geojson/Point, must agree with the type GetObject uses to wrap the
		/// result.
		/// </summary>
		public unsafe global::Com.Mapbox.Geojson.Point CoordinateForPixel (global::Com.Mapbox.Maps.ScreenCoordinate p0)
		{
			if (id_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ == IntPtr.Zero)
				id_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ = JNIEnv.GetMethodID (class_ref, "coordinateForPixel", "(Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/geojson/Point;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate cb_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
#pragma warning disable 0169
		static Delegate GetCoordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_Handler ()
		{
			if (cb_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ == null)
				cb_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_);
			return cb_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
		}

		/// <summary>
		/// Same as n_CoordinateForPixel, but the managed call returns a CoordinateInfo.
		/// </summary>
		static IntPtr n_CoordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CoordinateInfoForPixel (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
		/// <summary>
		/// Same path as CoordinateForPixel, with CoordinateInfo as the result type in both the
		/// signature and the wrapper.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CoordinateInfo CoordinateInfoForPixel (global::Com.Mapbox.Maps.ScreenCoordinate p0)
		{
			if (id_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ == IntPtr.Zero)
				id_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ = JNIEnv.GetMethodID (class_ref, "coordinateInfoForPixel", "(Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/CoordinateInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateInfo> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate cb_coordinatesForPixels_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetCoordinatesForPixels_Ljava_util_List_Handler ()
		{
			if (cb_coordinatesForPixels_Ljava_util_List_ == null)
				cb_coordinatesForPixels_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinatesForPixels_Ljava_util_List_);
			return cb_coordinatesForPixels_Ljava_util_List_;
		}

		/// <summary>
		/// Batch form of coordinateForPixel. The Java list of ScreenCoordinate is viewed as an
		/// IList, and the managed result list is turned back into a Java list reference for the
		/// return value.
		/// </summary>
		static IntPtr n_CoordinatesForPixels_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result goes through JavaList.ToLocalJniHandle rather than
			// JNIEnv.ToLocalJniHandle because the managed method returns an IList, not a Java
			// object wrapper.
			var __ret = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (__this.CoordinatesForPixels (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_coordinatesForPixels_Ljava_util_List_;
		/// <summary>
		/// Batch call from .NET. The input list gets its own temporary reference, and the Java list
		/// that comes back is wrapped as an IList of Point.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point> CoordinatesForPixels (global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate> p0)
		{
			if (id_coordinatesForPixels_Ljava_util_List_ == IntPtr.Zero)
				id_coordinatesForPixels_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "coordinatesForPixels", "(Ljava/util/List;)Ljava/util/List;");
			IntPtr native_p0 = JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// FromJniHandle with TransferLocalRef takes over the returned list reference, so only
			// the argument list needs the explicit delete below.
			var __rm = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_coordinatesForPixels_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Must come after the call, since Java uses the list while the call runs.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_coordinatesInfoForPixels_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetCoordinatesInfoForPixels_Ljava_util_List_Handler ()
		{
			if (cb_coordinatesInfoForPixels_Ljava_util_List_ == null)
				cb_coordinatesInfoForPixels_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinatesInfoForPixels_Ljava_util_List_);
			return cb_coordinatesInfoForPixels_Ljava_util_List_;
		}

		/// <summary>
		/// List counterpart of n_CoordinateInfoForPixel. Both directions of the list conversion
		/// follow the same rules as n_CoordinatesForPixels, with CoordinateInfo as the element type
		/// of the result.
		/// </summary>
		static IntPtr n_CoordinatesInfoForPixels_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.CoordinateInfo>.ToLocalJniHandle (__this.CoordinatesInfoForPixels (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_coordinatesInfoForPixels_Ljava_util_List_;
		/// <summary>
		/// Same steps as CoordinatesForPixels. Only the method name and the element type of the
		/// returned list differ, since both methods have the signature
		/// (Ljava/util/List;)Ljava/util/List;.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.CoordinateInfo> CoordinatesInfoForPixels (global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate> p0)
		{
			if (id_coordinatesInfoForPixels_Ljava_util_List_ == IntPtr.Zero)
				id_coordinatesInfoForPixels_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "coordinatesInfoForPixels", "(Ljava/util/List;)Ljava/util/List;");
			IntPtr native_p0 = JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.CoordinateInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_coordinatesInfoForPixels_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Static cache for the delegate behind the dragEnd callback. It is null until
		/// GetDragEndHandler first runs.
		/// </summary>
		static Delegate cb_dragEnd;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the dragEnd delegate on its first call, following the same pattern as
		/// the other handler getters.
		/// </summary>
		static Delegate GetDragEndHandler ()
		{
			if (cb_dragEnd == null)
				cb_dragEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DragEnd);
			return cb_dragEnd;
		}
#pragma warning restore 0169
	}
}
