/*
 * Bridges a map interface between managed code and a Java object over JNI, in both directions.
 * Each outbound member looks up its Java method ID once and caches it in an id_ field. It then
 * packs its arguments into a stack-allocated JValue array, calls through the object's Handle and
 * wraps the returned local reference. Lists and strings are first turned into temporary Java local
 * references, which are deleted after the call. For each inbound member, a Get...Handler builds
 * and caches, in a static cb_ field, a delegate for its n_ method. Java invokes that n_ method,
 * which finds the managed instance, converts the arguments, calls the same interface member and
 * returns a new local reference. The Register attributes tie each Java name and JNI signature to
 * these members and handler names.
 */
using System;
using System.Collections.Generic;
using Java.Interop;

using Java.Lang;
using Android.Runtime;
using Android.OS;
using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Content;
using Android.Views;
using Android.Util;
using Com.Mapbox.Geojson;

namespace Com.Mapbox.Maps
{
	internal partial class IMapInterfaceInvoker : global::Java.Lang.Object, IMapInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='coordinatesForPixels' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.maps.ScreenCoordinate&gt;']]"
		[Register ("coordinatesForPixels", "(Ljava/util/List;)Ljava/util/List;", "GetCoordinatesForPixels_Ljava_util_List_Handler")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point> CoordinatesForPixels (global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate>? p0)
		{
			// The method ID is resolved lazily against class_ref the first time this member runs
			// and reused afterwards. A concurrent second lookup would only store the same ID
			// again.
			if (id_coordinatesForPixels_Ljava_util_List_ == IntPtr.Zero)
				id_coordinatesForPixels_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "coordinatesForPixels", "(Ljava/util/List;)Ljava/util/List;");
			// JavaList.ToLocalJniHandle builds a Java list holding the coordinates and returns a
			// fresh local reference to it. The Java method receives that list, not the managed
			// IList.
			IntPtr native_p0 = JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.ToLocalJniHandle (p0);
			// One JValue slot per Java parameter; the signature
			// "(Ljava/util/List;)Ljava/util/List;" declares one List argument. The array lives on
			// the stack only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallObjectMethod returns a local reference to the result list. TransferLocalRef
			// hands that reference to the JavaList wrapper, so this method must not delete it
			// itself.
			global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point?> __rm = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point?>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_coordinatesForPixels_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
			// The temporary argument list is released only after the call returns, because
			// deleting it earlier would pass a dead reference to Java. Skipping the delete would
			// keep one local reference alive per call until the JNI frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute of CoordinatesInfoForPixels. It creates the
		/// marshalling delegate on first use and returns the same cached instance on every later
		/// request.
		/// </summary>
		static Delegate GetCoordinatesInfoForPixels_Ljava_util_List_Handler ()
		{
			if (cb_coordinatesInfoForPixels_Ljava_util_List_ == null)
				cb_coordinatesInfoForPixels_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CoordinatesInfoForPixels_Ljava_util_List_);
			return cb_coordinatesInfoForPixels_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point when Java calls coordinatesInfoForPixels on an object backed by a managed
		/// implementation. It returns a new local reference for Java to consume.
		/// </summary>
		static IntPtr n_CoordinatesInfoForPixels_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the reference to this belongs to the calling JNI
			// frame. The managed wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java list is only wrapped, not copied into a managed list, and its
			// reference also stays owned by the caller.
			global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate>? p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is converted back into a Java list, and its new local reference
			// becomes the return value seen by Java.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.CoordinateInfo?>.ToLocalJniHandle (__this.CoordinatesInfoForPixels (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='coordinatesInfoForPixels' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.maps.ScreenCoordinate&gt;']]"
		[Register ("coordinatesInfoForPixels", "(Ljava/util/List;)Ljava/util/List;", "GetCoordinatesInfoForPixels_Ljava_util_List_Handler")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.CoordinateInfo> CoordinatesInfoForPixels (global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate>? p0)
		{
			// Same lazy lookup pattern as CoordinatesForPixels. It uses its own ID field because
			// the Java method name differs even though the signature is identical.
			if (id_coordinatesInfoForPixels_Ljava_util_List_ == IntPtr.Zero)
				id_coordinatesInfoForPixels_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "coordinatesInfoForPixels", "(Ljava/util/List;)Ljava/util/List;");
			// The Java list is created here and deleted after the call, in the same order as in
			// CoordinatesForPixels.
			IntPtr native_p0 = JavaList<global::Com.Mapbox.Maps.ScreenCoordinate>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is typed as a list of CoordinateInfo wrappers over the returned Java
			// list. Ownership of that list's local reference passes to the wrapper.
			global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.CoordinateInfo?> __rm = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.CoordinateInfo?>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_coordinatesInfoForPixels_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless dragEnd. The delegate is created once and cached in the
		/// static cb_dragEnd field.
		/// </summary>
		static Delegate GetDragEndHandler ()
		{
			if (cb_dragEnd == null)
				cb_dragEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DragEnd);
			return cb_dragEnd;
		}

		/// <summary>
		/// Java-to-managed entry for dragEnd. With no arguments or result, it only resolves the
		/// target instance and forwards the call.
		/// </summary>
		static void n_DragEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DragEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='dragEnd' and count(parameter)=0]"
		[Register ("dragEnd", "()V", "GetDragEndHandler")]
		public unsafe void DragEnd ()
		{
			// The JNI signature "()V" means no parameters and a void result, so CallVoidMethod is
			// used without an argument array.
			if (id_dragEnd == IntPtr.Zero)
				id_dragEnd = JNIEnv.GetMethodID (class_ref, "dragEnd", "()V");
			JNIEnv.CallVoidMethod (Handle, id_dragEnd);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for dragStart, caching its delegate the same way as the other handlers.
		/// </summary>
		static Delegate GetDragStart_Lcom_mapbox_maps_ScreenCoordinate_Handler ()
		{
			if (cb_dragStart_Lcom_mapbox_maps_ScreenCoordinate_ == null)
				cb_dragStart_Lcom_mapbox_maps_ScreenCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DragStart_Lcom_mapbox_maps_ScreenCoordinate_);
			return cb_dragStart_Lcom_mapbox_maps_ScreenCoordinate_;
		}

		/// <summary>
		/// Java-to-managed entry for dragStart. It receives the target object and one
		/// ScreenCoordinate reference.
		/// </summary>
		static void n_DragStart_Lcom_mapbox_maps_ScreenCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ScreenCoordinate argument is wrapped without taking ownership. Its reference
			// remains the Java caller's to manage.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DragStart (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='dragStart' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate']]"
		[Register ("dragStart", "(Lcom/mapbox/maps/ScreenCoordinate;)V", "GetDragStart_Lcom_mapbox_maps_ScreenCoordinate_Handler")]
		public unsafe void DragStart (global::Com.Mapbox.Maps.ScreenCoordinate? p0)
		{
			// The method ID is looked up with the exact signature taking a ScreenCoordinate. A
			// different signature string would resolve a different overload or none.
			if (id_dragStart_Lcom_mapbox_maps_ScreenCoordinate_ == IntPtr.Zero)
				id_dragStart_Lcom_mapbox_maps_ScreenCoordinate_ = JNIEnv.GetMethodID (class_ref, "dragStart", "(Lcom/mapbox/maps/ScreenCoordinate;)V");
			// A ScreenCoordinate is already a Java object, so no temporary reference is created
			// and nothing is deleted after the call.
			JValue* __args = stackalloc JValue [1];
			// JValue built from the bound object takes that object's existing JNI handle directly.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_dragStart_Lcom_mapbox_maps_ScreenCoordinate_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getDragCameraOptions, which takes two screen coordinates and returns
		/// camera options.
		/// </summary>
		static Delegate GetGetDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_Handler ()
		{
			if (cb_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ == null)
				cb_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_);
			return cb_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_;
		}

		/// <summary>
		/// Java-to-managed entry for getDragCameraOptions. It converts both coordinate references
		/// and returns the managed result as a Java local reference.
		/// </summary>
		static IntPtr n_GetDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.ToLocalJniHandle gives Java a new local reference to the CameraOptions
			// returned by the managed implementation.
			return JNIEnv.ToLocalJniHandle (__this.GetDragCameraOptions (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='getDragCameraOptions' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate'] and parameter[2][@type='com.mapbox.maps.ScreenCoordinate']]"
		[Register ("getDragCameraOptions", "(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/CameraOptions;", "GetGetDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_Handler")]
		public unsafe global::Com.Mapbox.Maps.CameraOptions? GetDragCameraOptions (global::Com.Mapbox.Maps.ScreenCoordinate? p0, global::Com.Mapbox.Maps.ScreenCoordinate? p1)
		{
			// The cached ID belongs to the two-argument form, with a signature listing two
			// ScreenCoordinate parameters and a CameraOptions result.
			if (id_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ == IntPtr.Zero)
				id_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ = JNIEnv.GetMethodID (class_ref, "getDragCameraOptions", "(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/CameraOptions;");
			// Two slots, in the same order as the Java parameters: p0 fills the first and p1 the
			// second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// GetObject with TransferLocalRef wraps the returned CameraOptions and takes over the
			// call's local reference. The property's nullable type allows a null result.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod (Handle, id_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for pixelForCoordinate, which maps a geographic point to a screen position.
		/// </summary>
		static Delegate GetPixelForCoordinate_Lcom_mapbox_geojson_Point_Handler ()
		{
			if (cb_pixelForCoordinate_Lcom_mapbox_geojson_Point_ == null)
				cb_pixelForCoordinate_Lcom_mapbox_geojson_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PixelForCoordinate_Lcom_mapbox_geojson_Point_);
			return cb_pixelForCoordinate_Lcom_mapbox_geojson_Point_;
		}

		/// <summary>
		/// Java-to-managed entry for pixelForCoordinate. It converts the Point reference and
		/// returns a ScreenCoordinate reference.
		/// </summary>
		static IntPtr n_PixelForCoordinate_Lcom_mapbox_geojson_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The ScreenCoordinate returned by the managed implementation is passed back to Java
			// as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.PixelForCoordinate (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='pixelForCoordinate' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Point']]"
		[Register ("pixelForCoordinate", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/maps/ScreenCoordinate;", "GetPixelForCoordinate_Lcom_mapbox_geojson_Point_Handler")]
		public unsafe global::Com.Mapbox.Maps.ScreenCoordinate? PixelForCoordinate (global::Com.Mapbox.Geojson.Point? p0)
		{
			// The ID is resolved for the signature taking a geojson Point and returning a
			// ScreenCoordinate.
			if (id_pixelForCoordinate_Lcom_mapbox_geojson_Point_ == IntPtr.Zero)
				id_pixelForCoordinate_Lcom_mapbox_geojson_Point_ = JNIEnv.GetMethodID (class_ref, "pixelForCoordinate", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/maps/ScreenCoordinate;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result reference is owned by the wrapper through TransferLocalRef, matching the
			// other object-returning calls.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (JNIEnv.CallObjectMethod (Handle, id_pixelForCoordinate_Lcom_mapbox_geojson_Point_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for pixelsForCoordinates, the list form of pixelForCoordinate.
		/// </summary>
		static Delegate GetPixelsForCoordinates_Ljava_util_List_Handler ()
		{
			if (cb_pixelsForCoordinates_Ljava_util_List_ == null)
				cb_pixelsForCoordinates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PixelsForCoordinates_Ljava_util_List_);
			return cb_pixelsForCoordinates_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for pixelsForCoordinates. It wraps the incoming list of points and
		/// returns a Java list of screen coordinates.
		/// </summary>
		static IntPtr n_PixelsForCoordinates_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Point list is a view over the Java list passed in, whose reference the caller
			// keeps.
			global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point>? p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed list result is converted into a Java list whose new local reference
			// becomes the return value.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate?>.ToLocalJniHandle (__this.PixelsForCoordinates (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='pixelsForCoordinates' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.geojson.Point&gt;']]"
		[Register ("pixelsForCoordinates", "(Ljava/util/List;)Ljava/util/List;", "GetPixelsForCoordinates_Ljava_util_List_Handler")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate> PixelsForCoordinates (global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point>? p0)
		{
			// Same lazy ID caching as the other list calls. The signature is the generic
			// List-to-List form, so element types are not checked by JNI.
			if (id_pixelsForCoordinates_Ljava_util_List_ == IntPtr.Zero)
				id_pixelsForCoordinates_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "pixelsForCoordinates", "(Ljava/util/List;)Ljava/util/List;");
			// A Java list of points is created from the managed list. It must stay alive until the
			// call below completes.
			IntPtr native_p0 = JavaList<global::Com.Mapbox.Geojson.Point>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned Java list is wrapped as ScreenCoordinate items, and the wrapper takes
			// its local reference.
			global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate?> __rm = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate?>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_pixelsForCoordinates_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
			// The argument list's local reference is deleted once Java has finished with it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setBounds, which returns an Expected object rather than void.
		/// </summary>
		static Delegate GetSetBounds_Lcom_mapbox_maps_CameraBoundsOptions_Handler ()
		{
			if (cb_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_ == null)
				cb_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBounds_Lcom_mapbox_maps_CameraBoundsOptions_);
			return cb_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_;
		}

		/// <summary>
		/// Java-to-managed entry for setBounds. It converts the CameraBoundsOptions argument and
		/// returns the Expected result as a local reference.
		/// </summary>
		static IntPtr n_SetBounds_Lcom_mapbox_maps_CameraBoundsOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraBoundsOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Expected produced by the managed SetBounds is handed to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetBounds (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='setBounds' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraBoundsOptions']]"
		[Register ("setBounds", "(Lcom/mapbox/maps/CameraBoundsOptions;)Lcom/mapbox/bindgen/Expected;", "GetSetBounds_Lcom_mapbox_maps_CameraBoundsOptions_Handler")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetBounds (global::Com.Mapbox.Maps.CameraBoundsOptions? p0)
		{
			// The ID is resolved with a signature whose return type is
			// com/mapbox/bindgen/Expected, so CallObjectMethod is used.
			if (id_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_ == IntPtr.Zero)
				id_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_ = JNIEnv.GetMethodID (class_ref, "setBounds", "(Lcom/mapbox/maps/CameraBoundsOptions;)Lcom/mapbox/bindgen/Expected;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Expected result is wrapped and owns the returned local reference. The caller
			// inspects it for the outcome.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod (Handle, id_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the setCamera overload taking CameraOptions.
		/// </summary>
		static Delegate GetSetCamera_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_setCamera_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_setCamera_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCamera_Lcom_mapbox_maps_CameraOptions_);
			return cb_setCamera_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Java-to-managed entry for setCamera(CameraOptions). Overload resolution on the converted
		/// type routes it to the matching SetCamera member.
		/// </summary>
		static void n_SetCamera_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCamera (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='setCamera' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraOptions']]"
		[Register ("setCamera", "(Lcom/mapbox/maps/CameraOptions;)V", "GetSetCamera_Lcom_mapbox_maps_CameraOptions_Handler")]
		public unsafe void SetCamera (global::Com.Mapbox.Maps.CameraOptions? p0)
		{
			// Each overload keeps a separate ID field because the two setCamera methods differ
			// only in parameter type within their signatures.
			if (id_setCamera_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_setCamera_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "setCamera", "(Lcom/mapbox/maps/CameraOptions;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setCamera_Lcom_mapbox_maps_CameraOptions_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the setCamera overload taking FreeCameraOptions. It has its own cached
		/// delegate, separate from the CameraOptions overload.
		/// </summary>
		static Delegate GetSetCamera_Lcom_mapbox_maps_FreeCameraOptions_Handler ()
		{
			if (cb_setCamera_Lcom_mapbox_maps_FreeCameraOptions_ == null)
				cb_setCamera_Lcom_mapbox_maps_FreeCameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCamera_Lcom_mapbox_maps_FreeCameraOptions_);
			return cb_setCamera_Lcom_mapbox_maps_FreeCameraOptions_;
		}

		/// <summary>
		/// Java-to-managed entry for setCamera(FreeCameraOptions). The argument is converted to
		/// FreeCameraOptions, so the FreeCameraOptions overload is chosen.
		/// </summary>
		static void n_SetCamera_Lcom_mapbox_maps_FreeCameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.FreeCameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCamera (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='setCamera' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.FreeCameraOptions']]"
		[Register ("setCamera", "(Lcom/mapbox/maps/FreeCameraOptions;)V", "GetSetCamera_Lcom_mapbox_maps_FreeCameraOptions_Handler")]
		public unsafe void SetCamera (global::Com.Mapbox.Maps.FreeCameraOptions? p0)
		{
			// The ID is looked up with the FreeCameraOptions signature. Reusing the CameraOptions
			// ID here would call the wrong Java overload.
			if (id_setCamera_Lcom_mapbox_maps_FreeCameraOptions_ == IntPtr.Zero)
				id_setCamera_Lcom_mapbox_maps_FreeCameraOptions_ = JNIEnv.GetMethodID (class_ref, "setCamera", "(Lcom/mapbox/maps/FreeCameraOptions;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setCamera_Lcom_mapbox_maps_FreeCameraOptions_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isStyleLoaded, which Java exposes as a method and this class exposes as a
		/// read-only property.
		/// </summary>
		static Delegate GetIsStyleLoadedHandler ()
		{
			if (cb_isStyleLoaded == null)
				cb_isStyleLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStyleLoaded);
			return cb_isStyleLoaded;
		}

		/// <summary>
		/// Java-to-managed entry for isStyleLoaded. The bool result is returned directly, without
		/// any reference handling.
		/// </summary>
		static bool n_IsStyleLoaded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property. No JNI reference is created for a primitive result.
			return __this.IsStyleLoaded;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='isStyleLoaded' and count(parameter)=0]"
		[Register ("isStyleLoaded", "()Z", "GetIsStyleLoadedHandler")]
		public unsafe bool IsStyleLoaded {
			get {
				// The ID is cached on the first property read. The signature "()Z" means no
				// arguments and a boolean result.
				if (id_isStyleLoaded == IntPtr.Zero)
					id_isStyleLoaded = JNIEnv.GetMethodID (class_ref, "isStyleLoaded", "()Z");
				// CallBooleanMethod returns the Java boolean as a managed bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isStyleLoaded);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getStyleDefaultCamera, backing the StyleDefaultCamera property.
		/// </summary>
		static Delegate GetGetStyleDefaultCameraHandler ()
		{
			if (cb_getStyleDefaultCamera == null)
				cb_getStyleDefaultCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleDefaultCamera);
			return cb_getStyleDefaultCamera;
		}

		static IntPtr n_GetStyleDefaultCamera (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed property value is returned to Java as a new local reference to a
			// CameraOptions object.
			return JNIEnv.ToLocalJniHandle (__this.StyleDefaultCamera);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='getStyleDefaultCamera' and count(parameter)=0]"
		[Register ("getStyleDefaultCamera", "()Lcom/mapbox/maps/CameraOptions;", "GetGetStyleDefaultCameraHandler")]
		public unsafe global::Com.Mapbox.Maps.CameraOptions? StyleDefaultCamera {
			get {
				// The getter resolves getStyleDefaultCamera once and reuses the ID on later reads.
				if (id_getStyleDefaultCamera == IntPtr.Zero)
					id_getStyleDefaultCamera = JNIEnv.GetMethodID (class_ref, "getStyleDefaultCamera", "()Lcom/mapbox/maps/CameraOptions;");
				// Every property read performs a fresh JNI call and wraps whatever CameraOptions
				// Java returns. The value is not cached here.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod (Handle, id_getStyleDefaultCamera), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getStyleJSON, the read half of the StyleJSON property.
		/// </summary>
		static Delegate GetGetStyleJSONHandler ()
		{
			if (cb_getStyleJSON == null)
				cb_getStyleJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleJSON);
			return cb_getStyleJSON;
		}

		static IntPtr n_GetStyleJSON (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString creates a Java string from the managed value. The new local
			// reference is what Java receives as the return value.
			return JNIEnv.NewString (__this.StyleJSON);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setStyleJSON, the write half of the StyleJSON property.
		/// </summary>
		static Delegate GetSetStyleJSON_Ljava_lang_String_Handler ()
		{
			if (cb_setStyleJSON_Ljava_lang_String_ == null)
				cb_setStyleJSON_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyleJSON_Ljava_lang_String_);
			return cb_setStyleJSON_Ljava_lang_String_;
		}

		static void n_SetStyleJSON_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. The argument's reference
			// stays with the caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property forwards to the managed implementation's setter.
			__this.StyleJSON = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='getStyleJSON' and count(parameter)=0]"
		[Register ("getStyleJSON", "()Ljava/lang/String;", "GetGetStyleJSONHandler")]
		public unsafe string StyleJSON {
			// The getter and setter call two different Java methods, getStyleJSON and
			// setStyleJSON, each with its own cached ID.
			get {
				if (id_getStyleJSON == IntPtr.Zero)
					id_getStyleJSON = JNIEnv.GetMethodID (class_ref, "getStyleJSON", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string to a managed
				// string and releases the call's local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStyleJSON), JniHandleOwnership.TransferLocalRef)!;
			}
			// The setter turns the value into a temporary Java string, passes it, then deletes it.
			set {
				if (id_setStyleJSON_Ljava_lang_String_ == IntPtr.Zero)
					id_setStyleJSON_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStyleJSON", "(Ljava/lang/String;)V");
				// A Java string is created for the call because JNI needs a Java object reference,
				// not a managed string.
				IntPtr native_p0 = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The call completes before the string reference is deleted on the next line.
				JNIEnv.CallVoidMethod (Handle, id_setStyleJSON_Ljava_lang_String_, __args);
				// Deleting the temporary string frees its local reference right away instead of
				// holding it until the JNI frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getStyleLayers, returning style object descriptions as a list.
		/// </summary>
		static Delegate GetGetStyleLayersHandler ()
		{
			if (cb_getStyleLayers == null)
				cb_getStyleLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleLayers);
			return cb_getStyleLayers;
		}

		static IntPtr n_GetStyleLayers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list of StyleObjectInfo is converted into a Java list for the caller.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.StyleObjectInfo?>.ToLocalJniHandle (__this.StyleLayers);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='getStyleLayers' and count(parameter)=0]"
		[Register ("getStyleLayers", "()Ljava/util/List;", "GetGetStyleLayersHandler")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.StyleObjectInfo> StyleLayers {
			get {
				if (id_getStyleLayers == IntPtr.Zero)
					id_getStyleLayers = JNIEnv.GetMethodID (class_ref, "getStyleLayers", "()Ljava/util/List;");
				// Each read calls Java again and wraps the returned list, taking over its local
				// reference. Later changes to the style are not reflected in an earlier result.
				return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.StyleObjectInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getStyleLayers), JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getStyleLights. Its marshalling matches getStyleLayers.
		/// </summary>
		static Delegate GetGetStyleLightsHandler ()
		{
			if (cb_getStyleLights == null)
				cb_getStyleLights = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleLights);
			return cb_getStyleLights;
		}

		static IntPtr n_GetStyleLights (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.StyleObjectInfo?>.ToLocalJniHandle (__this.StyleLights);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='getStyleLights' and count(parameter)=0]"
		[Register ("getStyleLights", "()Ljava/util/List;", "GetGetStyleLightsHandler")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.StyleObjectInfo> StyleLights {
			get {
				if (id_getStyleLights == IntPtr.Zero)
					id_getStyleLights = JNIEnv.GetMethodID (class_ref, "getStyleLights", "()Ljava/util/List;");
				// The lights list is read fresh on every access and wrapped with TransferLocalRef.
				return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.StyleObjectInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getStyleLights), JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getStyleSources, the third StyleObjectInfo list alongside layers and
		/// lights.
		/// </summary>
		static Delegate GetGetStyleSourcesHandler ()
		{
			if (cb_getStyleSources == null)
				cb_getStyleSources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleSources);
			return cb_getStyleSources;
		}

		static IntPtr n_GetStyleSources (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local reference to a Java list built from the managed sources.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.StyleObjectInfo?>.ToLocalJniHandle (__this.StyleSources);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapInterface']/method[@name='getStyleSources' and count(parameter)=0]"
		[Register ("getStyleSources", "()Ljava/util/List;", "GetGetStyleSourcesHandler")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.StyleObjectInfo> StyleSources {
			get {
				if (id_getStyleSources == IntPtr.Zero)
					id_getStyleSources = JNIEnv.GetMethodID (class_ref, "getStyleSources", "()Ljava/util/List;");
				// The returned Java list is wrapped without copying, and each access issues a new
				// JNI call.
				return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.StyleObjectInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getStyleSources), JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getStyleTransition, the read side of StyleTransition.
		/// </summary>
		static Delegate GetGetStyleTransitionHandler ()
		{
			if (cb_getStyleTransition == null)
				cb_getStyleTransition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleTransition);
			return cb_getStyleTransition;
		}

		static IntPtr n_GetStyleTransition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed TransitionOptions is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StyleTransition);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setStyleTransition, the write side of StyleTransition.
		/// </summary>
		static Delegate GetSetStyleTransition_Lcom_mapbox_maps_TransitionOptions_Handler ()
		{
			if (cb_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_ == null)
				cb_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyleTransition_Lcom_mapbox_maps_TransitionOptions_);
			return cb_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_;
		}

		static void n_SetStyleTransition_Lcom_mapbox_maps_TransitionOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.TransitionOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The converted TransitionOptions is assigned through the managed property setter. The
			// Java caller keeps ownership of the argument reference.
			__this.StyleTransition = p0;
		}
#pragma warning restore 0169
	}
}
