/*
 * Bridges a Java object that implements the camera, style and observable interfaces into managed
 * code, and routes calls both ways across JNI. Going out, each public member looks up its Java
 * method ID once, keeps it in a static field, packs its arguments into a stack-allocated JValue
 * array and calls through the wrapped Handle. Coming in, each static n_ callback resolves the
 * managed instance from the raw JNI pointer, unwraps its arguments, calls the interface member and
 * converts any result into a local JNI reference for Java. Each Get...Handler method builds the
 * delegate for its n_ callback once and caches it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Mapbox.Maps
{
	[global::Android.Runtime.Register ("com/mapbox/maps/CameraManagerInterface", DoNotGenerateAcw=true)]
	internal partial class ICameraManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.ICameraManagerInterface, global::Com.Mapbox.Maps.IStyleManagerInterface, global::Com.Mapbox.Maps.IObservableInterface {
#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java calling dragEnd on a Java-side proxy. It takes no arguments, so
		/// only the receiver pointer has to be resolved to a managed object.
		/// </summary>
		static void n_DragEnd (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the managed side does not take ownership of the receiver
			// reference. JNI supplied that local reference for this call and releases it itself.
			global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DragEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='dragEnd' and count(parameter)=0]"
		public unsafe void DragEnd ()
		{
			// The method ID is looked up by name and descriptor on the first call only and then
			// reused. "()V" means no parameters and a void return.
			if (id_dragEnd == IntPtr.Zero)
				id_dragEnd = JNIEnv.GetMethodID (class_ref, "dragEnd", "()V");
			// With no arguments, the overload without a JValue array is enough.
			JNIEnv.CallVoidMethod (Handle, id_dragEnd);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on first request and returns the same instance
		/// afterwards. _JniMarshal_PPL_V fixes the native shape: environment pointer, receiver
		/// pointer, one object reference, and no return value.
		/// </summary>
		static Delegate GetDragStart_Lcom_mapbox_maps_ScreenCoordinate_Handler ()
		{
			// A null check alone guards the cache. After the first call the field stays non-null,
			// so the delegate is never rebuilt.
			if (cb_dragStart_Lcom_mapbox_maps_ScreenCoordinate_ == null)
				cb_dragStart_Lcom_mapbox_maps_ScreenCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DragStart_Lcom_mapbox_maps_ScreenCoordinate_);
			// The static field holds the delegate, and that keeps it reachable for as long as
			// native code may call through it.
			return cb_dragStart_Lcom_mapbox_maps_ScreenCoordinate_;
		}

		/// <summary>
		/// native_p0 is the raw reference to the Java ScreenCoordinate. It may be zero when Java
		/// passes null.
		/// </summary>
		static void n_DragStart_Lcom_mapbox_maps_ScreenCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is typed as the camera interface, so any managed implementation of that
			// interface can receive the call.
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle unwraps to null, which is why p0 is declared nullable.
			global::Com.Mapbox.Maps.ScreenCoordinate? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed implementation throws surfaces here, inside a callback that
			// Java started.
			__this.DragStart (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='dragStart' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate']]"
		public unsafe void DragStart (global::Com.Mapbox.Maps.ScreenCoordinate? p0)
		{
			// The descriptor "(Lcom/mapbox/maps/ScreenCoordinate;)V" names one object parameter of
			// that class and a void return. A different descriptor would fail the lookup.
			if (id_dragStart_Lcom_mapbox_maps_ScreenCoordinate_ == IntPtr.Zero)
				id_dragStart_Lcom_mapbox_maps_ScreenCoordinate_ = JNIEnv.GetMethodID (class_ref, "dragStart", "(Lcom/mapbox/maps/ScreenCoordinate;)V");
			// stackalloc keeps the argument block off the heap. It is valid only until this method
			// returns, which is long enough for the synchronous JNI call.
			JValue* __args = stackalloc JValue [1];
			// A null managed argument becomes IntPtr.Zero, so Java receives null. A non-null one
			// passes its existing handle without making a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call blocks until the Java method returns. Any Java exception it raises is
			// handled by the JNIEnv call layer.
			JNIEnv.CallVoidMethod (Handle, id_dragStart_Lcom_mapbox_maps_ScreenCoordinate_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern, but with _JniMarshal_PPLL_L: two object parameters and an object
		/// reference returned to Java.
		/// </summary>
		static Delegate GetGetDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_Handler ()
		{
			if (cb_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ == null)
				cb_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_);
			return cb_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_;
		}

		/// <summary>
		/// Handles Java's getDragCameraOptions(from, to). Both screen points arrive as raw
		/// references, and either one may be zero.
		/// </summary>
		static IntPtr n_GetDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The managed implementation is resolved first, so that it can be called once both
			// coordinates are unwrapped.
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.ScreenCoordinate? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.ScreenCoordinate? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the CameraOptions result, and the
			// Java caller then owns it. A null result presumably becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetDragCameraOptions (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='getDragCameraOptions' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.ScreenCoordinate'] and parameter[2][@type='com.mapbox.maps.ScreenCoordinate']]"
		public unsafe global::Com.Mapbox.Maps.CameraOptions GetDragCameraOptions (global::Com.Mapbox.Maps.ScreenCoordinate? p0, global::Com.Mapbox.Maps.ScreenCoordinate? p1)
		{
			// The descriptor lists two ScreenCoordinate parameters and a CameraOptions return. It
			// must match the Java declaration exactly for the lookup to succeed.
			if (id_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ == IntPtr.Zero)
				id_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_ = JNIEnv.GetMethodID (class_ref, "getDragCameraOptions", "(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/CameraOptions;");
			// Two slots, filled in the same order as the Java parameters: index 0 is p0 and index
			// 1 is p1.
			JValue* __args = stackalloc JValue [2];
			// Each argument is converted to null or its handle on its own, so one null argument
			// does not affect the other.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// takes over releasing it. Without that, every call would leave a local reference
			// behind.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod  (Handle, id_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calling pixelForCoordinate with one Point argument and an
		/// object result.
		/// </summary>
		static Delegate GetPixelForCoordinate_Lcom_mapbox_geojson_Point_Handler ()
		{
			if (cb_pixelForCoordinate_Lcom_mapbox_geojson_Point_ == null)
				cb_pixelForCoordinate_Lcom_mapbox_geojson_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PixelForCoordinate_Lcom_mapbox_geojson_Point_);
			return cb_pixelForCoordinate_Lcom_mapbox_geojson_Point_;
		}

		/// <summary>
		/// The argument is a GeoJSON Point from a separate package, unwrapped the same way as the
		/// map types.
		/// </summary>
		static IntPtr n_PixelForCoordinate_Lcom_mapbox_geojson_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Geojson.Point? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ScreenCoordinate produced by the managed implementation is returned as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.PixelForCoordinate (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='pixelForCoordinate' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Point']]"
		public unsafe global::Com.Mapbox.Maps.ScreenCoordinate? PixelForCoordinate (global::Com.Mapbox.Geojson.Point? p0)
		{
			// The descriptor maps a com/mapbox/geojson/Point to a
			// com/mapbox/maps/ScreenCoordinate. The parameter and return packages differ.
			if (id_pixelForCoordinate_Lcom_mapbox_geojson_Point_ == IntPtr.Zero)
				id_pixelForCoordinate_Lcom_mapbox_geojson_Point_ = JNIEnv.GetMethodID (class_ref, "pixelForCoordinate", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/maps/ScreenCoordinate;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The ScreenCoordinate wrapper takes ownership of the returned reference. The return
			// is nullable because Java may return null.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (JNIEnv.CallObjectMethod  (Handle, id_pixelForCoordinate_Lcom_mapbox_geojson_Point_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for pixelsForCoordinates. At the JNI level the list parameter and
		/// the list result are both plain object references.
		/// </summary>
		static Delegate GetPixelsForCoordinates_Ljava_util_List_Handler ()
		{
			if (cb_pixelsForCoordinates_Ljava_util_List_ == null)
				cb_pixelsForCoordinates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PixelsForCoordinates_Ljava_util_List_);
			return cb_pixelsForCoordinates_Ljava_util_List_;
		}

		/// <summary>
		/// Receives a java.util.List of Points and must hand a java.util.List of ScreenCoordinates
		/// back.
		/// </summary>
		static IntPtr n_PixelsForCoordinates_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the incoming Java list as a managed IList. DoNotTransfer
			// leaves ownership of the incoming list reference with JNI.
			global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point?>? p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result list is turned into a Java list handle, so the Java caller
			// receives a real java.util.List.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate?>.ToLocalJniHandle (__this.PixelsForCoordinates (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='pixelsForCoordinates' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.geojson.Point&gt;']]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate?>? PixelsForCoordinates (global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point?>? p0)
		{
			// The erased descriptor "(Ljava/util/List;)Ljava/util/List;" carries no element types.
			// The element types come only from the JavaList generic arguments used around the
			// call.
			if (id_pixelsForCoordinates_Ljava_util_List_ == IntPtr.Zero)
				id_pixelsForCoordinates_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "pixelsForCoordinates", "(Ljava/util/List;)Ljava/util/List;");
			// Turns the managed list into a local JNI reference. Unlike the single-object
			// parameters, this produces a reference this method owns and must free.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Point?>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			 // The result is wrapped with TransferLocalRef, so the returned list's reference is
			 // owned by the managed wrapper. This happens before the argument reference is
			 // released.
			 global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ScreenCoordinate?> __ret = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ScreenCoordinate?>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_pixelsForCoordinates_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument's local reference is deleted only after the call returns, because Java
			// reads the list during the call. Without this line each call would leave a local
			// reference behind, and a long-running native frame could run out of local reference
			// slots.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setBounds. Its result is an object (an Expected value), so the L
		/// return marshaller is used.
		/// </summary>
		static Delegate GetSetBounds_Lcom_mapbox_maps_CameraBoundsOptions_Handler ()
		{
			if (cb_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_ == null)
				cb_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBounds_Lcom_mapbox_maps_CameraBoundsOptions_);
			return cb_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_;
		}

		/// <summary>
		/// Java passes CameraBoundsOptions, and the managed SetBounds returns an Expected value for
		/// Java.
		/// </summary>
		static IntPtr n_SetBounds_Lcom_mapbox_maps_CameraBoundsOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.CameraBoundsOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraBoundsOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Expected value from the managed implementation goes back as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetBounds (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='setBounds' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraBoundsOptions']]"
		public unsafe global::Com.Mapbox.Bindgen.Expected? SetBounds (global::Com.Mapbox.Maps.CameraBoundsOptions? p0)
		{
			// The return type in the descriptor is com/mapbox/bindgen/Expected, a package separate
			// from the map types.
			if (id_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_ == IntPtr.Zero)
				id_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_ = JNIEnv.GetMethodID (class_ref, "setBounds", "(Lcom/mapbox/maps/CameraBoundsOptions;)Lcom/mapbox/bindgen/Expected;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result is wrapped as Expected with TransferLocalRef. Interpreting it is left to
			// the caller.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the CameraOptions overload of setCamera. It has its own cb_
		/// field, apart from the FreeCameraOptions overload.
		/// </summary>
		static Delegate GetSetCamera_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_setCamera_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_setCamera_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCamera_Lcom_mapbox_maps_CameraOptions_);
			return cb_setCamera_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Java overload resolution has already picked the CameraOptions version, so the argument
		/// is unwrapped as CameraOptions. C# then calls the matching managed overload.
		/// </summary>
		static void n_SetCamera_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.CameraOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCamera (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='setCamera' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CameraOptions']]"
		public unsafe void SetCamera (global::Com.Mapbox.Maps.CameraOptions? p0)
		{
			// The two setCamera overloads share a name, so the descriptor alone tells the Java
			// methods apart. Each overload caches its own ID field.
			if (id_setCamera_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_setCamera_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "setCamera", "(Lcom/mapbox/maps/CameraOptions;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setCamera_Lcom_mapbox_maps_CameraOptions_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the FreeCameraOptions overload of setCamera, built the same way as
		/// the CameraOptions one.
		/// </summary>
		static Delegate GetSetCamera_Lcom_mapbox_maps_FreeCameraOptions_Handler ()
		{
			if (cb_setCamera_Lcom_mapbox_maps_FreeCameraOptions_ == null)
				cb_setCamera_Lcom_mapbox_maps_FreeCameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCamera_Lcom_mapbox_maps_FreeCameraOptions_);
			return cb_setCamera_Lcom_mapbox_maps_FreeCameraOptions_;
		}

		/// <summary>
		/// Unwraps the argument as FreeCameraOptions. The static type of p0 then makes C# call the
		/// FreeCameraOptions SetCamera overload.
		/// </summary>
		static void n_SetCamera_Lcom_mapbox_maps_FreeCameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.FreeCameraOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.FreeCameraOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCamera (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='setCamera' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.FreeCameraOptions']]"
		public unsafe void SetCamera (global::Com.Mapbox.Maps.FreeCameraOptions? p0)
		{
			// Same name, different descriptor. Using the CameraOptions descriptor here would bind
			// to the other Java overload.
			if (id_setCamera_Lcom_mapbox_maps_FreeCameraOptions_ == IntPtr.Zero)
				id_setCamera_Lcom_mapbox_maps_FreeCameraOptions_ = JNIEnv.GetMethodID (class_ref, "setCamera", "(Lcom/mapbox/maps/FreeCameraOptions;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setCamera_Lcom_mapbox_maps_FreeCameraOptions_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for tileCover, which takes two object parameters and returns a list
		/// reference.
		/// </summary>
		static Delegate GetTileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_Handler ()
		{
			if (cb_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_ == null)
				cb_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_);
			return cb_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_;
		}

		/// <summary>
		/// Java supplies TileCoverOptions and CameraOptions and expects a java.util.List back.
		/// </summary>
		static IntPtr n_TileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.TileCoverOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.TileCoverOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Maps.CameraOptions? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed list of CanonicalTileID is converted into a Java list. Unlike the
			// coordinate lists, its element type here is not nullable.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.CanonicalTileID>.ToLocalJniHandle (__this.TileCover (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='CameraManagerInterface']/method[@name='tileCover' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.TileCoverOptions'] and parameter[2][@type='com.mapbox.maps.CameraOptions']]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.CanonicalTileID>? TileCover (global::Com.Mapbox.Maps.TileCoverOptions? p0, global::Com.Mapbox.Maps.CameraOptions? p1)
		{
			// The descriptor returns an erased java.util.List. The CanonicalTileID element type is
			// applied only when the list is wrapped.
			if (id_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
				id_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "tileCover", "(Lcom/mapbox/maps/TileCoverOptions;Lcom/mapbox/maps/CameraOptions;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java list is wrapped as a managed IList, and the wrapper owns the returned local
			// reference.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.CanonicalTileID>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for isStyleLoaded. The _Z suffix marks a JNI boolean return.
		/// </summary>
		static Delegate GetIsStyleLoadedHandler ()
		{
			if (cb_isStyleLoaded == null)
				cb_isStyleLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStyleLoaded);
			return cb_isStyleLoaded;
		}

		/// <summary>
		/// A bool return needs no reference handling. The value crosses JNI as a primitive.
		/// </summary>
		static bool n_IsStyleLoaded (IntPtr jnienv, IntPtr native__this)
		{
			// The instance is resolved as the camera interface and then cast to the style
			// interface that declares IsStyleLoaded. The cast throws InvalidCastException if the
			// object does not implement both.
			return ((global::Com.Mapbox.Maps.IStyleManagerInterface) global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsStyleLoaded;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='isStyleLoaded' and count(parameter)=0]"
		public unsafe bool IsStyleLoaded {
			// The property getter maps to the Java method isStyleLoaded. It is a method call on
			// every read, not a cached value.
			get {
				// "()Z" means no parameters and a boolean result.
				if (id_isStyleLoaded == IntPtr.Zero)
					id_isStyleLoaded = JNIEnv.GetMethodID (class_ref, "isStyleLoaded", "()Z");
				// CallBooleanMethod returns the Java boolean directly as a C# bool, with no
				// wrapper object.
				return JNIEnv.CallBooleanMethod (Handle, id_isStyleLoaded);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getStyleDefaultCamera, a parameterless call that returns an
		/// object.
		/// </summary>
		static Delegate GetGetStyleDefaultCameraHandler ()
		{
			if (cb_getStyleDefaultCamera == null)
				cb_getStyleDefaultCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleDefaultCamera);
			return cb_getStyleDefaultCamera;
		}

		/// <summary>
		/// Java reads the default camera by calling into the managed StyleDefaultCamera property.
		/// </summary>
		static IntPtr n_GetStyleDefaultCamera (IntPtr jnienv, IntPtr native__this)
		{
			// The cast selects the style interface's property. The CameraOptions it returns is
			// given to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (((global::Com.Mapbox.Maps.IStyleManagerInterface) global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).StyleDefaultCamera);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleDefaultCamera' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.CameraOptions StyleDefaultCamera {
			// Every read calls into Java. Two reads return separate wrapper lookups, not one
			// stored object.
			get {
				if (id_getStyleDefaultCamera == IntPtr.Zero)
					id_getStyleDefaultCamera = JNIEnv.GetMethodID (class_ref, "getStyleDefaultCamera", "()Lcom/mapbox/maps/CameraOptions;");
				// TransferLocalRef gives the returned CameraOptions reference to the managed
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod  (Handle, id_getStyleDefaultCamera), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getStyleJSON, which returns a Java String to the caller.
		/// </summary>
		static Delegate GetGetStyleJSONHandler ()
		{
			if (cb_getStyleJSON == null)
				cb_getStyleJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleJSON);
			return cb_getStyleJSON;
		}

		/// <summary>
		/// Converts the managed StyleJSON string into a Java String for the Java caller.
		/// </summary>
		static IntPtr n_GetStyleJSON (IntPtr jnienv, IntPtr native__this)
		{
			// NewString creates a new Java String from the managed value, and the Java caller
			// becomes responsible for that local reference.
			return JNIEnv.NewString (((global::Com.Mapbox.Maps.IStyleManagerInterface) global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).StyleJSON);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setStyleJSON. The setter has no return value, so it uses the V
		/// marshaller.
		/// </summary>
		static Delegate GetSetStyleJSON_Ljava_lang_String_Handler ()
		{
			if (cb_setStyleJSON_Ljava_lang_String_ == null)
				cb_setStyleJSON_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyleJSON_Ljava_lang_String_);
			return cb_setStyleJSON_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a Java String reference, which is turned into a managed string before the
		/// property is set.
		/// </summary>
		static void n_SetStyleJSON_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a managed string, leaving the Java
			// reference with JNI. A zero handle gives null, hence string?.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Mapbox.Maps.IStyleManagerInterface) __this).StyleJSON = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleJSON' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleJSON' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string StyleJSON {
			// The getter calls getStyleJSON each time, so the text always comes straight from the
			// Java side.
			get {
				if (id_getStyleJSON == IntPtr.Zero)
					id_getStyleJSON = JNIEnv.GetMethodID (class_ref, "getStyleJSON", "()Ljava/lang/String;");
				// The returned Java String is converted to a managed string, and TransferLocalRef
				// releases its local reference once converted.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStyleJSON), JniHandleOwnership.TransferLocalRef);
			}
			// The setter uses a Java method separate from the getter, each with its own cached ID.
			set {
				if (id_setStyleJSON_Ljava_lang_String_ == IntPtr.Zero)
					id_setStyleJSON_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStyleJSON", "(Ljava/lang/String;)V");
				// Unlike wrapped objects, a managed string has no existing handle, so a new Java
				// String must be created for the call.
				IntPtr native_p0 = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_setStyleJSON_Ljava_lang_String_, __args);
				// The temporary Java String is freed only after setStyleJSON returns, because Java
				// reads it during the call. The order must not be reversed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getStyleLayers, which returns a list of StyleObjectInfo.
		/// </summary>
		static Delegate GetGetStyleLayersHandler ()
		{
			if (cb_getStyleLayers == null)
				cb_getStyleLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleLayers);
			return cb_getStyleLayers;
		}

		static IntPtr n_GetStyleLayers (IntPtr jnienv, IntPtr native__this)
		{
			// The managed StyleLayers list is turned into a Java list and returned as a new local
			// reference.
			return JavaList<global::Com.Mapbox.Maps.StyleObjectInfo>.ToLocalJniHandle (((global::Com.Mapbox.Maps.IStyleManagerInterface) global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).StyleLayers);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleLayers' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.StyleObjectInfo> StyleLayers {
			get {
				if (id_getStyleLayers == IntPtr.Zero)
					id_getStyleLayers = JNIEnv.GetMethodID (class_ref, "getStyleLayers", "()Ljava/util/List;");
				// Each read builds a new managed view of the Java list returned by that call.
				// Nothing is cached between reads.
				return JavaList<global::Com.Mapbox.Maps.StyleObjectInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getStyleLayers), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getStyleLights, which follows the same list-returning pattern as
		/// the layers.
		/// </summary>
		static Delegate GetGetStyleLightsHandler ()
		{
			if (cb_getStyleLights == null)
				cb_getStyleLights = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleLights);
			return cb_getStyleLights;
		}

		static IntPtr n_GetStyleLights (IntPtr jnienv, IntPtr native__this)
		{
			// The lights list is converted the same way as the layers list, with StyleObjectInfo
			// elements.
			return JavaList<global::Com.Mapbox.Maps.StyleObjectInfo>.ToLocalJniHandle (((global::Com.Mapbox.Maps.IStyleManagerInterface) global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).StyleLights);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleLights' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.StyleObjectInfo> StyleLights {
			get {
				if (id_getStyleLights == IntPtr.Zero)
					id_getStyleLights = JNIEnv.GetMethodID (class_ref, "getStyleLights", "()Ljava/util/List;");
				return JavaList<global::Com.Mapbox.Maps.StyleObjectInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getStyleLights), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getStyleSources, another parameterless list getter.
		/// </summary>
		static Delegate GetGetStyleSourcesHandler ()
		{
			if (cb_getStyleSources == null)
				cb_getStyleSources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleSources);
			return cb_getStyleSources;
		}

		static IntPtr n_GetStyleSources (IntPtr jnienv, IntPtr native__this)
		{
			// The managed StyleSources list becomes a Java list reference for the Java caller.
			return JavaList<global::Com.Mapbox.Maps.StyleObjectInfo>.ToLocalJniHandle (((global::Com.Mapbox.Maps.IStyleManagerInterface) global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).StyleSources);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleSources' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.StyleObjectInfo> StyleSources {
			get {
				if (id_getStyleSources == IntPtr.Zero)
					id_getStyleSources = JNIEnv.GetMethodID (class_ref, "getStyleSources", "()Ljava/util/List;");
				return JavaList<global::Com.Mapbox.Maps.StyleObjectInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getStyleSources), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getStyleTransition, a parameterless object getter.
		/// </summary>
		static Delegate GetGetStyleTransitionHandler ()
		{
			if (cb_getStyleTransition == null)
				cb_getStyleTransition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleTransition);
			return cb_getStyleTransition;
		}

		static IntPtr n_GetStyleTransition (IntPtr jnienv, IntPtr native__this)
		{
			// The TransitionOptions from the managed property is handed to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (((global::Com.Mapbox.Maps.IStyleManagerInterface) global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).StyleTransition);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setStyleTransition. Its one object argument returns nothing.
		/// </summary>
		static Delegate GetSetStyleTransition_Lcom_mapbox_maps_TransitionOptions_Handler ()
		{
			if (cb_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_ == null)
				cb_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyleTransition_Lcom_mapbox_maps_TransitionOptions_);
			return cb_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_;
		}

		/// <summary>
		/// Java passes TransitionOptions, which may be null when the handle is zero.
		/// </summary>
		static void n_SetStyleTransition_Lcom_mapbox_maps_TransitionOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The options wrap the incoming reference without owning it. Assigning the property
			// forwards them to the managed implementation.
			global::Com.Mapbox.Maps.TransitionOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.TransitionOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Mapbox.Maps.IStyleManagerInterface) __this).StyleTransition = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='getStyleTransition' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='StyleManagerInterface']/method[@name='setStyleTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.TransitionOptions']]"
		public unsafe global::Com.Mapbox.Maps.TransitionOptions? StyleTransition {
			// The getter and setter map to two separate Java methods, each looked up lazily on
			// first use.
			get {
				if (id_getStyleTransition == IntPtr.Zero)
					id_getStyleTransition = JNIEnv.GetMethodID (class_ref, "getStyleTransition", "()Lcom/mapbox/maps/TransitionOptions;");
				// The return is nullable because Java may return no transition. The wrapper takes
				// ownership of any returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.TransitionOptions> (JNIEnv.CallObjectMethod  (Handle, id_getStyleTransition), JniHandleOwnership.TransferLocalRef);
			}
			// Assigning null sends a Java null to setStyleTransition.
			set {
				if (id_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_ == IntPtr.Zero)
					id_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_ = JNIEnv.GetMethodID (class_ref, "setStyleTransition", "(Lcom/mapbox/maps/TransitionOptions;)V");
				JValue* __args = stackalloc JValue [1];
				// The property's implicit value parameter is converted like the method arguments:
				// null becomes IntPtr.Zero, otherwise its existing handle is passed.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_, __args);
			}
		}
#pragma warning restore 0169
	}
}
