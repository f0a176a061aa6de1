/*
 * Lets managed code call a Java object that implements com/mapbox/maps/MapSnapshotterInterface,
 * and lets Java call back into a managed implementation of the same interface. For each Java
 * method there is an instance field that caches its JNI method ID and a public method that calls
 * Java through the wrapped Handle. The public method looks the ID up through class_ref on first
 * use, packs its arguments into a stackalloc JValue array, and wraps the result. For calls from
 * Java, a static cached delegate points at an n_ handler that turns raw handles into managed
 * objects, calls the interface member on the managed peer, and returns any result as a new local
 * JNI handle.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps {
	[global::Android.Runtime.Register ("com/mapbox/maps/MapSnapshotterInterface", DoNotGenerateAcw=true)]
	internal partial class IMapSnapshotterInterfaceInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.IMapSnapshotterInterface {

		/// <summary>
		/// Holds the JNI method ID for coordinateBoundsZoomForCamera. It stays IntPtr.Zero until
		/// the first call fills it, and because it is an instance field, each invoker instance does
		/// its own lookup once.
		/// </summary>
		IntPtr id_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_;
		/// <summary>
		/// Forwards to the Java coordinateBoundsZoomForCamera and wraps the returned Java object as
		/// a managed CoordinateBoundsZoom. When Java returns a null reference, GetObject gives
		/// null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CoordinateBoundsZoom? CoordinateBoundsZoomForCamera (global::Com.Mapbox.Maps.CameraOptions? p0)
		{
			// The lookup runs only while the cached ID is still zero. The signature string must
			// match the Java declaration exactly (one CameraOptions argument, a
			// CoordinateBoundsZoom result), or GetMethodID cannot find the method.
			if (id_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "coordinateBoundsZoomForCamera", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBoundsZoom;");
			// One JValue slot for the single argument. It lives on the stack, so no heap
			// allocation happens per call, and the pointer is valid only until this method
			// returns.
			JValue* __args = stackalloc JValue [1];
			// A null CameraOptions becomes a zero handle, which Java receives as null. Otherwise
			// the existing handle of the wrapper is passed, and no new reference is created for
			// it.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the new
			// wrapper, which then owns and releases it. That is why no DeleteLocalRef follows
			// here, unlike the list methods below.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBoundsZoom> (JNIEnv.CallObjectMethod  (Handle, id_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of coordinateBoundsZoomForCameraUnwrapped. It
		/// is built on the first request and reused by every later one.
		/// </summary>
		static Delegate? cb_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the marshalling delegate for the n_ handler below and creates it only once. The
		/// _JniMarshal_PPL_L cast picks the delegate type that matches the handler's shape: the JNI
		/// env, the Java this and one object handle go in, and one object handle comes out.
		/// </summary>
		static Delegate GetCoordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ is null)
				cb_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_);
			return cb_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Java reaches this entry point when coordinateBoundsZoomForCameraUnwrapped is called on a
		/// managed implementation. It finds the managed object behind native__this, wraps the
		/// argument, calls the interface member and returns the result as a handle Java can use.
		/// </summary>
		static IntPtr n_CoordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the references for this and for the argument belong to
			// the calling Java frame. The null-forgiving operator assumes that a managed peer
			// exists for native__this.
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.CameraOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a new local reference, which becomes the Java return
			// value of the call.
			return JNIEnv.ToLocalJniHandle (__this.CoordinateBoundsZoomForCameraUnwrapped (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached ID for the Unwrapped variant. It has the same JNI signature as
		/// coordinateBoundsZoomForCamera but a different Java name, so the two IDs cannot be
		/// shared.
		/// </summary>
		IntPtr id_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
		/// <summary>
		/// Same marshalling as CoordinateBoundsZoomForCamera: one nullable object argument and a
		/// wrapped object result, aimed at the Java method coordinateBoundsZoomForCameraUnwrapped.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CoordinateBoundsZoom? CoordinateBoundsZoomForCameraUnwrapped (global::Com.Mapbox.Maps.CameraOptions? p0)
		{
			if (id_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "coordinateBoundsZoomForCameraUnwrapped", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBoundsZoom;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBoundsZoom> (JNIEnv.CallObjectMethod  (Handle, id_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of coordinateForPixel, created on demand by the handler
		/// getter below.
		/// </summary>
		static Delegate? cb_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once with the one-argument, object-returning shape that matches
		/// n_CoordinateForPixel.
		/// </summary>
		static Delegate GetCoordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_Handler ()
		{
			if (cb_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ is null)
				cb_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_);
			return cb_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
		}

		/// <summary>
		/// Reverse path for coordinateForPixel: a Java ScreenCoordinate comes in, and the managed
		/// geojson Point result goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_CoordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.ScreenCoordinate? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CoordinateForPixel (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for coordinateForPixel.
		/// </summary>
		IntPtr id_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
		/// <summary>
		/// Converts a screen position to a geojson Point by calling the Java object. The result is
		/// a Com.Mapbox.Geojson.Point rather than a type from the maps namespace, as the return
		/// part of the JNI signature shows.
		/// </summary>
		public unsafe global::Com.Mapbox.Geojson.Point? CoordinateForPixel (global::Com.Mapbox.Maps.ScreenCoordinate? p0)
		{
			if (id_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ == IntPtr.Zero)
				id_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_ = JNIEnv.GetMethodID (class_ref, "coordinateForPixel", "(Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/geojson/Point;");
			JValue* __args = stackalloc JValue [1];
			// Null stays null across the boundary because it is sent as a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (JNIEnv.CallObjectMethod  (Handle, id_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of coordinateInfoForPixel.
		/// </summary>
		static Delegate? cb_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
#pragma warning disable 0169
		static Delegate GetCoordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_Handler ()
		{
			if (cb_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ is null)
				cb_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_);
			return cb_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
		}

		/// <summary>
		/// Handles coordinateInfoForPixel coming from Java. It follows the same wrap, call and
		/// return-a-local-handle steps as the other single-object handlers.
		/// </summary>
		static IntPtr n_CoordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.ScreenCoordinate? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CoordinateInfoForPixel (p0));
		}
#pragma warning restore 0169

		IntPtr id_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
		/// <summary>
		/// Like CoordinateForPixel, but it asks Java for coordinateInfoForPixel and wraps the
		/// result as CoordinateInfo. The JNI return type in the signature decides which wrapper
		/// type GetObject is asked for.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CoordinateInfo? CoordinateInfoForPixel (global::Com.Mapbox.Maps.ScreenCoordinate? p0)
		{
			if (id_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ == IntPtr.Zero)
				id_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_ = JNIEnv.GetMethodID (class_ref, "coordinateInfoForPixel", "(Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/CoordinateInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateInfo> (JNIEnv.CallObjectMethod  (Handle, id_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of coordinatesForPixels, which takes and returns
		/// java.util.List.
		/// </summary>
		static Delegate? cb_coordinatesForPixels_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetCoordinatesForPixels_Ljava_util_List_Handler ()
		{
			if (cb_coordinatesForPixels_Ljava_util_List_ is null)
				cb_coordinatesForPixels_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinatesForPixels_Ljava_util_List_);
			return cb_coordinatesForPixels_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for a list call: the argument is viewed as a managed list, the
		/// implementation runs, and the managed result list is turned back into a Java list.
		/// </summary>
		static IntPtr n_CoordinatesForPixels_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List as a JavaList of ScreenCoordinate without taking
			// over its reference. The null-forgiving operator assumes that Java passed a list.
			global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate>? p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle converts the managed result into a Java list of Point and
			// returns a local reference to it for Java.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (__this.CoordinatesForPixels (p0));
		}
#pragma warning restore 0169

		IntPtr id_coordinatesForPixels_Ljava_util_List_;
		/// <summary>
		/// Unlike the single-object methods, the argument must first become a Java list.
		/// ToLocalJniHandle builds a local reference, the call uses it, and the reference is
		/// deleted afterwards.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point> CoordinatesForPixels (global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate>? p0)
		{
			// The JNI signature only says List in and List out. Element types are not checked at
			// this boundary and are fixed only by the JavaList type arguments used below.
			if (id_coordinatesForPixels_Ljava_util_List_ == IntPtr.Zero)
				id_coordinatesForPixels_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "coordinatesForPixels", "(Ljava/util/List;)Ljava/util/List;");
			// Creates a local reference to a Java list that holds the ScreenCoordinate items. This
			// method owns that reference and must delete it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned list's local reference is taken over by the JavaList wrapper, so only
			// the argument reference needs explicit cleanup.
			global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point>? __ret = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_coordinatesForPixels_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted once the Java call has returned, because Java needs the list only during the
			// call. Without this, the reference would stay alive until control goes back to Java,
			// and each thread has a limited number of local references.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls of coordinatesInfoForPixels.
		/// </summary>
		static Delegate? cb_coordinatesInfoForPixels_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetCoordinatesInfoForPixels_Ljava_util_List_Handler ()
		{
			if (cb_coordinatesInfoForPixels_Ljava_util_List_ is null)
				cb_coordinatesInfoForPixels_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinatesInfoForPixels_Ljava_util_List_);
			return cb_coordinatesInfoForPixels_Ljava_util_List_;
		}

		/// <summary>
		/// Same list round trip as n_CoordinatesForPixels, except that the result elements are
		/// CoordinateInfo.
		/// </summary>
		static IntPtr n_CoordinatesInfoForPixels_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate>? p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.CoordinateInfo>.ToLocalJniHandle (__this.CoordinatesInfoForPixels (p0));
		}
#pragma warning restore 0169

		IntPtr id_coordinatesInfoForPixels_Ljava_util_List_;
		/// <summary>
		/// Mirrors CoordinatesForPixels step for step: a temporary Java list is built from p0, the
		/// call runs, and the argument reference is deleted. The result comes back as a JavaList of
		/// CoordinateInfo.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.CoordinateInfo> CoordinatesInfoForPixels (global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate>? p0)
		{
			if (id_coordinatesInfoForPixels_Ljava_util_List_ == IntPtr.Zero)
				id_coordinatesInfoForPixels_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "coordinatesInfoForPixels", "(Ljava/util/List;)Ljava/util/List;");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.CoordinateInfo>? __ret = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.CoordinateInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_coordinatesInfoForPixels_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the temporary argument list. The result list remains owned by __ret.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls of dragEnd, which has no arguments and no result.
		/// </summary>
		static Delegate? cb_dragEnd;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V matches a handler that takes only the JNI env and the Java this and
		/// returns nothing.
		/// </summary>
		static Delegate GetDragEndHandler ()
		{
			if (cb_dragEnd is null)
				cb_dragEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DragEnd);
			return cb_dragEnd;
		}

		/// <summary>
		/// Calls DragEnd on the managed peer. There is no return value to convert back.
		/// </summary>
		static void n_DragEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DragEnd ();
		}
#pragma warning restore 0169

		IntPtr id_dragEnd;
		/// <summary>
		/// With no arguments, CallVoidMethod is called without any JValue array.
		/// </summary>
		public void DragEnd ()
		{
			if (id_dragEnd == IntPtr.Zero)
				id_dragEnd = JNIEnv.GetMethodID (class_ref, "dragEnd", "()V");
			JNIEnv.CallVoidMethod (Handle, id_dragEnd);
		}

		/// <summary>
		/// Cached delegate for Java calls of dragStart.
		/// </summary>
		static Delegate? cb_dragStart_Lcom_mapbox_maps_ScreenCoordinate_;
#pragma warning disable 0169
		static Delegate GetDragStart_Lcom_mapbox_maps_ScreenCoordinate_Handler ()
		{
			// The _JniMarshal_PPL_V shape takes one object argument and returns void, matching
			// n_DragStart below.
			if (cb_dragStart_Lcom_mapbox_maps_ScreenCoordinate_ is null)
				cb_dragStart_Lcom_mapbox_maps_ScreenCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DragStart_Lcom_mapbox_maps_ScreenCoordinate_);
			return cb_dragStart_Lcom_mapbox_maps_ScreenCoordinate_;
		}

		/// <summary>
		/// Wraps the Java ScreenCoordinate and passes it to the managed DragStart. Nothing is
		/// returned to Java.
		/// </summary>
		static void n_DragStart_Lcom_mapbox_maps_ScreenCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.ScreenCoordinate? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DragStart (p0);
		}
#pragma warning restore 0169

		IntPtr id_dragStart_Lcom_mapbox_maps_ScreenCoordinate_;
		/// <summary>
		/// Sends one ScreenCoordinate to the Java dragStart. A null p0 arrives in Java as null.
		/// </summary>
		public unsafe void DragStart (global::Com.Mapbox.Maps.ScreenCoordinate? p0)
		{
			if (id_dragStart_Lcom_mapbox_maps_ScreenCoordinate_ == IntPtr.Zero)
				id_dragStart_Lcom_mapbox_maps_ScreenCoordinate_ = JNIEnv.GetMethodID (class_ref, "dragStart", "(Lcom/mapbox/maps/ScreenCoordinate;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_dragStart_Lcom_mapbox_maps_ScreenCoordinate_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of getDragCameraOptions, which takes two ScreenCoordinate
		/// arguments.
		/// </summary>
		static Delegate? cb_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_;
#pragma warning disable 0169
		static Delegate GetGetDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_Handler ()
		{
			if (cb_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ is null)
				cb_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_);
			return cb_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_;
		}

		/// <summary>
		/// Wraps each of the two Java handles separately and passes them to the managed
		/// GetDragCameraOptions in the same order, p0 first.
		/// </summary>
		static IntPtr n_GetDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.ScreenCoordinate? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.ScreenCoordinate? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDragCameraOptions (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_;
		/// <summary>
		/// Calls the Java getDragCameraOptions with two screen coordinates and wraps the
		/// CameraOptions it returns.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CameraOptions? GetDragCameraOptions (global::Com.Mapbox.Maps.ScreenCoordinate? p0, global::Com.Mapbox.Maps.ScreenCoordinate? p1)
		{
			if (id_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ == IntPtr.Zero)
				id_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ = JNIEnv.GetMethodID (class_ref, "getDragCameraOptions", "(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/CameraOptions;");
			// Two slots are used. Index 0 holds p0 and index 1 holds p1, matching the order of the
			// two ScreenCoordinate parameters in the JNI signature; swapping them would swap the
			// arguments Java sees.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Each argument is null-checked on its own, so either one can be sent to Java as null
			// while the other is not.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod  (Handle, id_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of pixelForCoordinate, the inverse direction of
		/// coordinateForPixel.
		/// </summary>
		static Delegate? cb_pixelForCoordinate_Lcom_mapbox_geojson_Point_;
#pragma warning disable 0169
		static Delegate GetPixelForCoordinate_Lcom_mapbox_geojson_Point_Handler ()
		{
			if (cb_pixelForCoordinate_Lcom_mapbox_geojson_Point_ is null)
				cb_pixelForCoordinate_Lcom_mapbox_geojson_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PixelForCoordinate_Lcom_mapbox_geojson_Point_);
			return cb_pixelForCoordinate_Lcom_mapbox_geojson_Point_;
		}

		/// <summary>
		/// Wraps the incoming geojson Point and returns the managed ScreenCoordinate result as a
		/// local handle.
		/// </summary>
		static IntPtr n_PixelForCoordinate_Lcom_mapbox_geojson_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Geojson.Point? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PixelForCoordinate (p0));
		}
#pragma warning restore 0169

		IntPtr id_pixelForCoordinate_Lcom_mapbox_geojson_Point_;
		/// <summary>
		/// Asks the Java object for the screen position of a geojson Point and wraps the result as
		/// a ScreenCoordinate.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.ScreenCoordinate? PixelForCoordinate (global::Com.Mapbox.Geojson.Point? p0)
		{
			if (id_pixelForCoordinate_Lcom_mapbox_geojson_Point_ == IntPtr.Zero)
				id_pixelForCoordinate_Lcom_mapbox_geojson_Point_ = JNIEnv.GetMethodID (class_ref, "pixelForCoordinate", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/maps/ScreenCoordinate;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (JNIEnv.CallObjectMethod  (Handle, id_pixelForCoordinate_Lcom_mapbox_geojson_Point_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of pixelsForCoordinates.
		/// </summary>
		static Delegate? cb_pixelsForCoordinates_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetPixelsForCoordinates_Ljava_util_List_Handler ()
		{
			if (cb_pixelsForCoordinates_Ljava_util_List_ is null)
				cb_pixelsForCoordinates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PixelsForCoordinates_Ljava_util_List_);
			return cb_pixelsForCoordinates_Ljava_util_List_;
		}

		/// <summary>
		/// List handler: views the Java list as Points, calls the managed implementation, and
		/// converts the ScreenCoordinate result list back to Java.
		/// </summary>
		static IntPtr n_PixelsForCoordinates_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point>? p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.ToLocalJniHandle (__this.PixelsForCoordinates (p0));
		}
#pragma warning restore 0169

		IntPtr id_pixelsForCoordinates_Ljava_util_List_;
		/// <summary>
		/// Batch form of PixelForCoordinate. It has the same temporary-list lifecycle as
		/// CoordinatesForPixels, with the element types reversed: Points go in and
		/// ScreenCoordinates come out.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate> PixelsForCoordinates (global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point>? p0)
		{
			if (id_pixelsForCoordinates_Ljava_util_List_ == IntPtr.Zero)
				id_pixelsForCoordinates_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "pixelsForCoordinates", "(Ljava/util/List;)Ljava/util/List;");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate>? __ret = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_pixelsForCoordinates_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the temporary Java list built from p0. Keep this after CallObjectMethod,
			// because deleting it earlier would hand Java a dead reference.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls of setBounds.
		/// </summary>
		static Delegate? cb_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_;
#pragma warning disable 0169
		static Delegate GetSetBounds_Lcom_mapbox_maps_CameraBoundsOptions_Handler ()
		{
			if (cb_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_ is null)
				cb_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBounds_Lcom_mapbox_maps_CameraBoundsOptions_);
			return cb_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_;
		}

		/// <summary>
		/// Wraps the CameraBoundsOptions argument and returns the managed Expected result to Java
		/// as a local handle.
		/// </summary>
		static IntPtr n_SetBounds_Lcom_mapbox_maps_CameraBoundsOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.CameraBoundsOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraBoundsOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBounds (p0));
		}
#pragma warning restore 0169

		IntPtr id_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_;
		/// <summary>
		/// Returns the Java com.mapbox.bindgen.Expected unchanged as a wrapper. This method does
		/// not inspect whether it holds a value or an error; callers must check.
		/// </summary>
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetBounds (global::Com.Mapbox.Maps.CameraBoundsOptions? p0)
		{
			if (id_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_ == IntPtr.Zero)
				id_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_ = JNIEnv.GetMethodID (class_ref, "setBounds", "(Lcom/mapbox/maps/CameraBoundsOptions;)Lcom/mapbox/bindgen/Expected;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of setCamera with a CameraOptions argument.
		/// </summary>
		static Delegate? cb_setCamera_Lcom_mapbox_maps_CameraOptions_;
#pragma warning disable 0169
		static Delegate GetSetCamera_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_setCamera_Lcom_mapbox_maps_CameraOptions_ is null)
				cb_setCamera_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCamera_Lcom_mapbox_maps_CameraOptions_);
			return cb_setCamera_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Because p0 is typed CameraOptions, __this.SetCamera binds to the CameraOptions overload.
		/// </summary>
		static void n_SetCamera_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.CameraOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCamera (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the CameraOptions overload of setCamera. It is kept apart from the
		/// FreeCameraOptions overload because the two Java overloads have different IDs.
		/// </summary>
		IntPtr id_setCamera_Lcom_mapbox_maps_CameraOptions_;
		/// <summary>
		/// C# overload resolution on the argument type picks this method. A bare null literal
		/// matches both SetCamera overloads, so a call passing null needs a cast to pick one.
		/// </summary>
		public unsafe void SetCamera (global::Com.Mapbox.Maps.CameraOptions? p0)
		{
			if (id_setCamera_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_setCamera_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "setCamera", "(Lcom/mapbox/maps/CameraOptions;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setCamera_Lcom_mapbox_maps_CameraOptions_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of the FreeCameraOptions overload of setCamera. It has
		/// its own field, because that overload needs a different handler.
		/// </summary>
		static Delegate? cb_setCamera_Lcom_mapbox_maps_FreeCameraOptions_;
#pragma warning disable 0169
		static Delegate GetSetCamera_Lcom_mapbox_maps_FreeCameraOptions_Handler ()
		{
			if (cb_setCamera_Lcom_mapbox_maps_FreeCameraOptions_ is null)
				cb_setCamera_Lcom_mapbox_maps_FreeCameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCamera_Lcom_mapbox_maps_FreeCameraOptions_);
			return cb_setCamera_Lcom_mapbox_maps_FreeCameraOptions_;
		}

		/// <summary>
		/// Same steps as the CameraOptions handler, but because p0 is typed FreeCameraOptions, the
		/// call binds to the FreeCameraOptions overload.
		/// </summary>
		static void n_SetCamera_Lcom_mapbox_maps_FreeCameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.IMapSnapshotterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.FreeCameraOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.FreeCameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCamera (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Its own method ID field, because GetMethodID resolves by name and signature, and the
		/// signature here differs from the CameraOptions overload.
		/// </summary>
		IntPtr id_setCamera_Lcom_mapbox_maps_FreeCameraOptions_;
		/// <summary>
		/// Calls the Java setCamera overload that takes FreeCameraOptions. The distinct signature
		/// string on the lookup is what selects that overload in Java.
		/// </summary>
		public unsafe void SetCamera (global::Com.Mapbox.Maps.FreeCameraOptions? p0)
		{
			if (id_setCamera_Lcom_mapbox_maps_FreeCameraOptions_ == IntPtr.Zero)
				id_setCamera_Lcom_mapbox_maps_FreeCameraOptions_ = JNIEnv.GetMethodID (class_ref, "setCamera", "(Lcom/mapbox/maps/FreeCameraOptions;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setCamera_Lcom_mapbox_maps_FreeCameraOptions_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of tileCover, which takes a TileCoverOptions and a
		/// CameraOptions.
		/// </summary>
		static Delegate? cb_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once from the n_TileCover handler, using the two-object-argument,
		/// object-returning shape _JniMarshal_PPLL_L, and reuses it afterwards.
		/// </summary>
		static Delegate GetTileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_ is null)
				cb_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_);
			return cb_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_;
		}
#pragma warning restore 0169
	}
}
