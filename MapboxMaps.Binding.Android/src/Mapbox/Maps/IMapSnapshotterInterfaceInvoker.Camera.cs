/*
 * Exposes the camera members of a Java map snapshotter object to .NET, and the reverse, through
 * JNI. When .NET calls a public member, it looks up its Java method ID once and keeps it in a
 * static field. It then packs the arguments into a stack-allocated JValue array, calls the Java
 * method on Handle and wraps any returned reference as a managed peer. When Java calls in, it
 * enters through the static n_ methods, whose delegates the matching Get...Handler methods build
 * on first request and cache in static cb_ fields. Each n_ method turns the raw handles back into
 * managed objects, calls the ICameraManagerInterface member, and returns the result to Java as a
 * new local handle.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps {

	internal partial class IMapSnapshotterInterfaceInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.IMapSnapshotterInterface {

		/// <summary>
		/// Passes the callback to Java start and returns nothing. A null callback is sent as
		/// IntPtr.Zero, which Java receives as null. The callback's existing Handle is lent for the
		/// call, so there is no local reference to release afterwards.
		/// </summary>
		public unsafe void Start (global::Com.Mapbox.Maps.ISnapshotCompleteCallback? p0)
		{
			// IntPtr.Zero means the ID has not been looked up yet, so GetMethodID runs only on the
			// first call. The descriptor must match the Java signature exactly or the lookup
			// fails.
			if (id_start_Lcom_mapbox_maps_SnapshotCompleteCallback_ == IntPtr.Zero)
				id_start_Lcom_mapbox_maps_SnapshotCompleteCallback_ = JNIEnv.GetMethodID (class_ref, "start", "(Lcom/mapbox/maps/SnapshotCompleteCallback;)V");
			// stackalloc puts the argument block on this call's stack, so it needs no freeing and
			// is valid only until the method returns. Its slot count must equal the parameter
			// count in the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_start_Lcom_mapbox_maps_SnapshotCompleteCallback_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate bound to Java getBounds. CreateDelegate wraps n_GetBounds on the
		/// first request, and later requests get the same instance back from cb_getBounds.
		/// </summary>
		static Delegate GetGetBoundsHandler ()
		{
			if (cb_getBounds is null)
				cb_getBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBounds);
			return cb_getBounds;
		}

		/// <summary>
		/// Entry point when Java calls getBounds on a managed implementation. DoNotTransfer leaves
		/// the incoming reference owned by the JNI caller. The peer is cast to
		/// ICameraManagerInterface, which throws InvalidCastException if it doesn't implement that
		/// interface. The result goes back as a fresh local handle.
		/// </summary>
		static IntPtr n_GetBounds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Com.Mapbox.Maps.ICameraManagerInterface) __this).Bounds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getBounds on every read; only the method ID is cached. TransferLocalRef gives
		/// GetObject ownership of the returned local reference, which is why no DeleteLocalRef
		/// follows.
		/// </summary>
		public global::Com.Mapbox.Maps.CameraBounds? Bounds {
			get {
				if (id_getBounds == IntPtr.Zero)
					id_getBounds = JNIEnv.GetMethodID (class_ref, "getBounds", "()Lcom/mapbox/maps/CameraBounds;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraBounds> (JNIEnv.CallObjectMethod (Handle, id_getBounds), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-then-reuse pattern as the bounds handler, using the cache field
		/// cb_getCameraState.
		/// </summary>
		static Delegate GetGetCameraStateHandler ()
		{
			if (cb_getCameraState is null)
				cb_getCameraState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraState);
			return cb_getCameraState;
		}

		/// <summary>
		/// Java-to-.NET path for getCameraState. It has the same shape as n_GetBounds and differs
		/// only in the interface member it reads.
		/// </summary>
		static IntPtr n_GetCameraState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Com.Mapbox.Maps.ICameraManagerInterface) __this).CameraState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getCameraState on every access and wraps the returned reference. A null Java
		/// result comes back as null, which is why the type is nullable.
		/// </summary>
		public global::Com.Mapbox.Maps.CameraState? CameraState {
			get {
				if (id_getCameraState == IntPtr.Zero)
					id_getCameraState = JNIEnv.GetMethodID (class_ref, "getCameraState", "()Lcom/mapbox/maps/CameraState;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraState> (JNIEnv.CallObjectMethod (Handle, id_getCameraState), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for Java getFreeCameraOptions on its first request.
		/// </summary>
		static Delegate GetGetFreeCameraOptionsHandler ()
		{
			if (cb_getFreeCameraOptions is null)
				cb_getFreeCameraOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFreeCameraOptions);
			return cb_getFreeCameraOptions;
		}

		/// <summary>
		/// Wraps the Java caller's reference without taking ownership, reads FreeCameraOptions
		/// through the interface and returns it as a new local handle.
		/// </summary>
		static IntPtr n_GetFreeCameraOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Com.Mapbox.Maps.ICameraManagerInterface) __this).FreeCameraOptions);
		}
#pragma warning restore 0169

		/// <summary>
		/// The return type in the descriptor, Lcom/mapbox/maps/FreeCameraOptions;, fixes which Java
		/// class the result is read as. GetObject then wraps it as the matching managed type.
		/// </summary>
		public global::Com.Mapbox.Maps.FreeCameraOptions? FreeCameraOptions {
			get {
				if (id_getFreeCameraOptions == IntPtr.Zero)
					id_getFreeCameraOptions = JNIEnv.GetMethodID (class_ref, "getFreeCameraOptions", "()Lcom/mapbox/maps/FreeCameraOptions;");
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.FreeCameraOptions> (JNIEnv.CallObjectMethod (Handle, id_getFreeCameraOptions), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate type returns a boolean rather than a handle, matching the primitive Z
		/// return of getRenderWorldCopies. It must agree with the signature of
		/// n_GetRenderWorldCopies.
		/// </summary>
		static Delegate GetGetRenderWorldCopiesHandler ()
		{
			if (cb_getRenderWorldCopies is null)
				cb_getRenderWorldCopies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRenderWorldCopies);
			return cb_getRenderWorldCopies;
		}

		/// <summary>
		/// The primitive result is returned as is, so no peer lookup or local handle is needed on
		/// the way back.
		/// </summary>
		static bool n_GetRenderWorldCopies (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Mapbox.Maps.ICameraManagerInterface) __this).RenderWorldCopies;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The setter gets its own delegate and cache field because Java sees setRenderWorldCopies
		/// as a method separate from the getter.
		/// </summary>
		static Delegate GetSetRenderWorldCopies_ZHandler ()
		{
			if (cb_setRenderWorldCopies_Z is null)
				cb_setRenderWorldCopies_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRenderWorldCopies_Z);
			return cb_setRenderWorldCopies_Z;
		}

		/// <summary>
		/// Assigning through the interface runs the managed setter. The method returns void, so
		/// nothing flows back to Java.
		/// </summary>
		static void n_SetRenderWorldCopies_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Mapbox.Maps.ICameraManagerInterface) __this).RenderWorldCopies = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each look up their own method ID, ()Z and (Z)V, on first use.
		/// Reading the property never triggers the setter's lookup, and writing never triggers the
		/// getter's.
		/// </summary>
		public unsafe bool RenderWorldCopies {
			get {
				if (id_getRenderWorldCopies == IntPtr.Zero)
					id_getRenderWorldCopies = JNIEnv.GetMethodID (class_ref, "getRenderWorldCopies", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRenderWorldCopies);
			}
			set {
				if (id_setRenderWorldCopies_Z == IntPtr.Zero)
					id_setRenderWorldCopies_Z = JNIEnv.GetMethodID (class_ref, "setRenderWorldCopies", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool is packed as a JNI boolean value directly, so no handle or reference is
				// involved.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRenderWorldCopies_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the four-argument, object-returning delegate for Java
		/// cameraForCoordinateBounds.
		/// </summary>
		static Delegate GetCameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			if (cb_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ is null)
				cb_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		}

		/// <summary>
		/// All four incoming references stay owned by the Java caller (DoNotTransfer). The !
		/// operator only suppresses nullable warnings and performs no check, so whatever GetObject
		/// yields for a Java null reaches the managed method unchanged.
		/// </summary>
		static IntPtr n_CameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.EdgeInsets> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Com.Mapbox.Maps.ICameraManagerInterface) __this).CameraForCoordinateBounds (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// p2 and p3 are boxed java.lang.Double rather than double, so each can be sent as Java
		/// null. For example, CameraForCoordinateBounds(bounds, insets, null, null) fills slots 2
		/// and 3 with IntPtr.Zero, and Java sees null for both.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CameraOptions? CameraForCoordinateBounds (global::Com.Mapbox.Maps.CoordinateBounds? p0, global::Com.Mapbox.Maps.EdgeInsets? p1, global::Java.Lang.Double? p2, global::Java.Lang.Double? p3)
		{
			if (id_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
				id_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "cameraForCoordinateBounds", "(Lcom/mapbox/maps/CoordinateBounds;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;");
			JValue* __args = stackalloc JValue [4];
			// Each argument lends its existing Handle, so no new local references are created and
			// none are deleted after the call. The list-taking overloads below work differently.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod (Handle, id_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the three-argument delegate for the ScreenBox overload of
		/// cameraForCoordinates.
		/// </summary>
		static Delegate GetCameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_Handler ()
		{
			if (cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ is null)
				cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_);
			return cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_;
		}

		/// <summary>
		/// The Java List handle is wrapped with JavaList&lt;Point&gt;.FromJniHandle rather than
		/// GetObject, so the managed implementation receives an IList&lt;Point&gt;.
		/// </summary>
		static IntPtr n_CameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenBox> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Com.Mapbox.Maps.ICameraManagerInterface) __this).CameraForCoordinates (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// A managed IList has no Java handle of its own, so ToLocalJniHandle produces a local
		/// reference that this method owns and must release.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CameraOptions? CameraForCoordinates (global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point>? p0, global::Com.Mapbox.Maps.CameraOptions? p1, global::Com.Mapbox.Maps.ScreenBox? p2)
		{
			if (id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ == IntPtr.Zero)
				id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ = JNIEnv.GetMethodID (class_ref, "cameraForCoordinates", "(Ljava/util/List;Lcom/mapbox/maps/CameraOptions;Lcom/mapbox/maps/ScreenBox;)Lcom/mapbox/maps/CameraOptions;");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The Java call must finish reading the list before its reference is deleted on the
			// next line. The result is already wrapped at this point and does not depend on that
			// reference.
			global::Com.Mapbox.Maps.CameraOptions __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod (Handle, id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the list reference created above. Without it, each call would leave a local
			// reference alive until the JNI frame ends, and many calls in a loop could exhaust the
			// local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Separate delegate and cache field for the EdgeInsets overload. Java registers the two
		/// cameraForCoordinates overloads as distinct methods.
		/// </summary>
		static Delegate GetCameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			if (cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ is null)
				cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		}

		/// <summary>
		/// Same conversion as the ScreenBox overload for the list, followed by three borrowed
		/// object references; p2 and p3 stay boxed Double objects.
		/// </summary>
		static IntPtr n_CameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.EdgeInsets> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Com.Mapbox.Maps.ICameraManagerInterface) __this).CameraForCoordinates (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// GetMethodID tells the two cameraForCoordinates overloads apart only by the descriptor
		/// string, so each overload keeps its own ID field. The list reference is created and
		/// deleted just as in the ScreenBox overload.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CameraOptions? CameraForCoordinates (global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point>? p0, global::Com.Mapbox.Maps.EdgeInsets? p1, global::Java.Lang.Double? p2, global::Java.Lang.Double? p3)
		{
			if (id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
				id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "cameraForCoordinates", "(Ljava/util/List;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			global::Com.Mapbox.Maps.CameraOptions __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod (Handle, id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting here, after wrapping the result, keeps the Java list alive for the whole
			// call and frees its slot before returning.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for Java cameraForGeometry, with the same four-argument
		/// shape as the coordinate-bounds callback.
		/// </summary>
		static Delegate GetCameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			if (cb_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ is null)
				cb_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		}

		/// <summary>
		/// p0 is looked up as the IGeometry interface, so the managed implementation receives the
		/// geometry through that interface type.
		/// </summary>
		static IntPtr n_CameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.IGeometry> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.EdgeInsets> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Com.Mapbox.Maps.ICameraManagerInterface) __this).CameraForGeometry (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Each argument is cast to Java.Lang.Object to reach Handle. A managed IGeometry that
		/// isn't a Java.Lang.Object therefore throws InvalidCastException before any Java call is
		/// made.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CameraOptions? CameraForGeometry (global::Com.Mapbox.Geojson.IGeometry? p0, global::Com.Mapbox.Maps.EdgeInsets? p1, global::Java.Lang.Double? p2, global::Java.Lang.Double? p3)
		{
			if (id_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
				id_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "cameraForGeometry", "(Lcom/mapbox/geojson/Geometry;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod (Handle, id_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the one-argument, object-returning delegate for Java
		/// coordinateBoundsForCamera.
		/// </summary>
		static Delegate GetCoordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ is null)
				cb_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_);
			return cb_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Wraps the incoming CameraOptions without taking ownership, then returns the managed
		/// result as a new local handle.
		/// </summary>
		static IntPtr n_CoordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Com.Mapbox.Maps.ICameraManagerInterface) __this).CoordinateBoundsForCamera (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a null CameraOptions as Java null. A null reference returned by Java comes back as
		/// null, and anything else is wrapped as CoordinateBounds.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CoordinateBounds? CoordinateBoundsForCamera (global::Com.Mapbox.Maps.CameraOptions? p0)
		{
			if (id_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "coordinateBoundsForCamera", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBounds;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (JNIEnv.CallObjectMethod (Handle, id_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the unwrapped variant, kept apart from the plain
		/// coordinateBoundsForCamera callback.
		/// </summary>
		static Delegate GetCoordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ is null)
				cb_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_);
			return cb_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Same conversion as n_CoordinateBoundsForCamera, but it calls
		/// CoordinateBoundsForCameraUnwrapped on the interface.
		/// </summary>
		static IntPtr n_CoordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Com.Mapbox.Maps.ICameraManagerInterface) __this).CoordinateBoundsForCameraUnwrapped (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call shape as CoordinateBoundsForCamera and differs only in the Java method name.
		/// Each has its own cached ID, so caching one lookup never affects the other.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.CoordinateBounds? CoordinateBoundsForCameraUnwrapped (global::Com.Mapbox.Maps.CameraOptions? p0)
		{
			if (id_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "coordinateBoundsForCameraUnwrapped", "(Lcom/mapbox/maps/CameraOptions;)Lcom/mapbox/maps/CoordinateBounds;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (JNIEnv.CallObjectMethod (Handle, id_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the delegate for Java's coordinateBoundsZoomForCamera callback; it stays null
		/// until the handler below first builds it.
		/// </summary>
		static Delegate? cb_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the cached instance on every later
		/// one.
		/// </summary>
		static Delegate GetCoordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ is null)
				cb_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_);
			return cb_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Calls CoordinateBoundsZoomForCamera on the managed implementation with the wrapped
		/// CameraOptions. It returns the result as a local handle, in the same way as the other
		/// CameraOptions callbacks.
		/// </summary>
		static IntPtr n_CoordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Com.Mapbox.Maps.ICameraManagerInterface) __this).CoordinateBoundsZoomForCamera (p0));
		}
#pragma warning restore 0169
	}
}
