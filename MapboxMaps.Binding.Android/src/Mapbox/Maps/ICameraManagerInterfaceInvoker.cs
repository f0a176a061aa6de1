using System;
using Android.Runtime;

namespace Com.Mapbox.Maps {

	//[Register ("com/mapbox/maps/CameraManagerInterface", DoNotGenerateAcw = true)]
	internal partial class ICameraManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.ICameraManagerInterface {
		IntPtr class_ref;

		/// <summary>
		/// This is the interface type shared by all instances, used only for the instance check in
		/// Validate; class_ref is the per-object concrete class and is what the method lookups use.
		/// </summary>
		static IntPtr java_class_ref {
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
			// The per-instance concrete class is reported here, so it must stay valid until
			// Dispose clears it.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Mapbox.Maps.ICameraManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.CameraManagerInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only when one is held, and the field is zeroed
			// afterwards, so a second Dispose call never deletes the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class releases the object handle itself after this invoker's own class
			// reference is gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle whose Java object does
		/// not implement com.mapbox.maps.CameraManagerInterface throws InvalidCastException before
		/// the base class takes ownership of it under the given transfer mode.
		/// </summary>
		public ICameraManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is set by the base constructor by now, so this asks for the object's concrete
			// runtime class, not the interface, and every method ID below is resolved against that
			// class.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local reference from GetObjectClass is only valid for the current JNI frame; the
			// global reference keeps the class usable for the life of this invoker, including
			// calls on other threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one is no longer needed, and releasing it
			// keeps the JNI local reference table from filling up when many invokers are created
			// in one frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getBounds;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and kept in a static field, so all registrations
		/// share one instance and it stays reachable for as long as native code may call it.
		/// Warning 0169 is silenced because these members are only reached through that
		/// registration, never from managed code.
		/// </summary>
		static Delegate GetGetBoundsHandler ()
		{
			if (cb_getBounds is null)
				cb_getBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBounds);
			return cb_getBounds;
		}

		static IntPtr n_GetBounds (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the managed wrapper
			// must not delete that reference.
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference that the Java side then owns; a
			// null Bounds comes back to Java as null.
			return JNIEnv.ToLocalJniHandle (__this.Bounds);
		}
#pragma warning restore 0169

		IntPtr id_getBounds;
		public unsafe global::Com.Mapbox.Maps.CameraBounds? Bounds {
			get {
				// The method ID is looked up once per invoker and cached in the field; later reads
				// skip the string lookup. The ID stays valid because class_ref pins the class.
				if (id_getBounds == IntPtr.Zero)
					id_getBounds = JNIEnv.GetMethodID (class_ref, "getBounds", "()Lcom/mapbox/maps/CameraBounds;");
				// TransferLocalRef lets the returned wrapper take over, and later free, the local
				// reference produced by CallObjectMethod; a null Java result gives a null
				// CameraBounds.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraBounds> (JNIEnv.CallObjectMethod (Handle, id_getBounds), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCameraState;
#pragma warning disable 0169
		static Delegate GetGetCameraStateHandler ()
		{
			if (cb_getCameraState is null)
				cb_getCameraState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraState);
			return cb_getCameraState;
		}

		static IntPtr n_GetCameraState (IntPtr jnienv, IntPtr native__this)
		{
			// Same ownership rule as n_GetBounds: the incoming this reference stays with the Java
			// caller.
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CameraState);
		}
#pragma warning restore 0169

		IntPtr id_getCameraState;
		public unsafe global::Com.Mapbox.Maps.CameraState? CameraState {
			get {
				if (id_getCameraState == IntPtr.Zero)
					id_getCameraState = JNIEnv.GetMethodID (class_ref, "getCameraState", "()Lcom/mapbox/maps/CameraState;");
				// Each read makes a new Java call and returns a new wrapper, so two reads may give
				// different CameraState objects.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraState> (JNIEnv.CallObjectMethod (Handle, id_getCameraState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFreeCameraOptions;
#pragma warning disable 0169
		static Delegate GetGetFreeCameraOptionsHandler ()
		{
			if (cb_getFreeCameraOptions is null)
				cb_getFreeCameraOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFreeCameraOptions);
			return cb_getFreeCameraOptions;
		}

		static IntPtr n_GetFreeCameraOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FreeCameraOptions);
		}
#pragma warning restore 0169

		IntPtr id_getFreeCameraOptions;
		public unsafe global::Com.Mapbox.Maps.FreeCameraOptions? FreeCameraOptions {
			get {
				if (id_getFreeCameraOptions == IntPtr.Zero)
					id_getFreeCameraOptions = JNIEnv.GetMethodID (class_ref, "getFreeCameraOptions", "()Lcom/mapbox/maps/FreeCameraOptions;");
				// Same transfer rule as Bounds; a null result from Java surfaces as null here.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.FreeCameraOptions> (JNIEnv.CallObjectMethod (Handle, id_getFreeCameraOptions), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRenderWorldCopies;
#pragma warning disable 0169
		static Delegate GetGetRenderWorldCopiesHandler ()
		{
			if (cb_getRenderWorldCopies is null)
				cb_getRenderWorldCopies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRenderWorldCopies);
			return cb_getRenderWorldCopies;
		}

		/// <summary>
		/// The JNI signature "()Z" maps the Java boolean straight to a C# bool, so no handle
		/// conversion is needed on the way back.
		/// </summary>
		static bool n_GetRenderWorldCopies (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RenderWorldCopies;
		}
#pragma warning restore 0169

		static Delegate? cb_setRenderWorldCopies_Z;
#pragma warning disable 0169
		static Delegate GetSetRenderWorldCopies_ZHandler ()
		{
			if (cb_setRenderWorldCopies_Z is null)
				cb_setRenderWorldCopies_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRenderWorldCopies_Z);
			return cb_setRenderWorldCopies_Z;
		}

		/// <summary>
		/// The incoming bool is passed straight to the managed setter; the Java caller's reference
		/// to this is not taken over.
		/// </summary>
		static void n_SetRenderWorldCopies_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RenderWorldCopies = p0;
		}
#pragma warning restore 0169

		IntPtr id_getRenderWorldCopies;
		IntPtr id_setRenderWorldCopies_Z;
		public unsafe global::System.Boolean RenderWorldCopies {
			get {
				// Getter and setter keep separate cached IDs because they are different Java
				// methods with different signatures.
				if (id_getRenderWorldCopies == IntPtr.Zero)
					id_getRenderWorldCopies = JNIEnv.GetMethodID (class_ref, "getRenderWorldCopies", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRenderWorldCopies);
			}
			set {
				if (id_setRenderWorldCopies_Z == IntPtr.Zero)
					id_setRenderWorldCopies_Z = JNIEnv.GetMethodID (class_ref, "setRenderWorldCopies", "(Z)V");
				// One stack-allocated JValue holds the argument; it lives only for this
				// synchronous call, so no pinning or heap allocation is needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRenderWorldCopies_Z, __args);
			}
		}

		static Delegate? cb_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetCameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			if (cb_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ is null)
				cb_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		}

		static IntPtr n_CameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Mapbox.Maps.ICameraManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ICameraManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All four arguments are wrapped with DoNotTransfer because the references belong to
			// the Java caller's frame.
			global::Com.Mapbox.Maps.CoordinateBounds? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The insets and both Double arguments may be null; the boxed Java Double is used so
			// that null can mean no value was given.
			global::Com.Mapbox.Maps.EdgeInsets? p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.EdgeInsets> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The returned CameraOptions is handed back as a new local reference that Java owns;
			// null maps to a Java null.
			return JNIEnv.ToLocalJniHandle (__this.CameraForCoordinateBounds (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		IntPtr id_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		public unsafe global::Com.Mapbox.Maps.CameraOptions? CameraForCoordinateBounds (global::Com.Mapbox.Maps.CoordinateBounds p0, global::Com.Mapbox.Maps.EdgeInsets? p1, global::Java.Lang.Double? p2, global::Java.Lang.Double? p3)
		{
			// The signature string fixes argument order and types: CoordinateBounds, EdgeInsets,
			// Double, Double, returning CameraOptions. The __args slots below must follow the same
			// order.
			if (id_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
				id_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "cameraForCoordinateBounds", "(Lcom/mapbox/maps/CoordinateBounds;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;");
			// Four slots, one per parameter in the signature, on the stack for the duration of the
			// call.
			JValue* __args = stackalloc JValue [4];
			// A null managed argument is sent as a zero handle, which Java receives as null, so
			// null checks happen on the Java side.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Passing the Double wrapper's handle keeps a null value distinct from 0.0; for
			// example p2 = null and p3 = 0.0 reach Java as null and 0.0.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The result is taken over from the local reference as for the getters; a null result
			// from Java gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (JNIEnv.CallObjectMethod (Handle, id_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_;
#pragma warning disable 0169
		static Delegate GetCameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_Handler ()
		{
			if (cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ is null)
				cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_);
			return cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_;
		}
#pragma warning restore 0169

#if false // declared in another piece of this partial class
		IntPtr id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_;
#endif

#if false // declared in another piece of this partial class
		static Delegate? cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		IntPtr id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		static Delegate? cb_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		IntPtr id_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
		static Delegate? cb_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_;
		IntPtr id_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_;
		static Delegate? cb_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
		IntPtr id_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
		static Delegate? cb_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_;
		IntPtr id_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_;
		static Delegate? cb_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
		IntPtr id_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
		static Delegate? cb_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
		IntPtr id_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
		static Delegate? cb_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
		IntPtr id_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
		static Delegate? cb_coordinatesForPixels_Ljava_util_List_;
		IntPtr id_coordinatesForPixels_Ljava_util_List_;
		static Delegate? cb_coordinatesInfoForPixels_Ljava_util_List_;
		IntPtr id_coordinatesInfoForPixels_Ljava_util_List_;
		static Delegate? cb_dragEnd;
#endif
		IntPtr id_dragEnd;
		static Delegate? cb_dragStart_Lcom_mapbox_maps_ScreenCoordinate_;
		IntPtr id_dragStart_Lcom_mapbox_maps_ScreenCoordinate_;
		static Delegate? cb_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_;
		IntPtr id_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_;
		static Delegate? cb_pixelForCoordinate_Lcom_mapbox_geojson_Point_;
		IntPtr id_pixelForCoordinate_Lcom_mapbox_geojson_Point_;
		static Delegate? cb_pixelsForCoordinates_Ljava_util_List_;
		IntPtr id_pixelsForCoordinates_Ljava_util_List_;
		static Delegate? cb_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_;
		IntPtr id_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_;
		static Delegate? cb_setCamera_Lcom_mapbox_maps_CameraOptions_;
		IntPtr id_setCamera_Lcom_mapbox_maps_CameraOptions_;
		static Delegate? cb_setCamera_Lcom_mapbox_maps_FreeCameraOptions_;
		IntPtr id_setCamera_Lcom_mapbox_maps_FreeCameraOptions_;
		static Delegate? cb_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_;
		IntPtr id_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_;
		static Delegate? cb_isStyleLoaded;
		IntPtr id_isStyleLoaded;
		static Delegate? cb_getStyleDefaultCamera;
		IntPtr id_getStyleDefaultCamera;
		static Delegate? cb_getStyleJSON;
		static Delegate? cb_setStyleJSON_Ljava_lang_String_;
		IntPtr id_getStyleJSON;
		IntPtr id_setStyleJSON_Ljava_lang_String_;
		static Delegate? cb_getStyleLayers;
		IntPtr id_getStyleLayers;
		static Delegate? cb_getStyleLights;
		IntPtr id_getStyleLights;
		static Delegate? cb_getStyleSources;
		IntPtr id_getStyleSources;
		static Delegate? cb_getStyleTransition;
		static Delegate? cb_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_;
		IntPtr id_getStyleTransition;
		IntPtr id_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_;
#if false // declared in another piece of this partial class
		static Delegate? cb_getStyleURI;
		static Delegate? cb_setStyleURI_Ljava_lang_String_;
		IntPtr id_getStyleURI;
		IntPtr id_setStyleURI_Ljava_lang_String_;
		static Delegate? cb_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
		IntPtr id_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
		static Delegate? cb_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
		IntPtr id_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
		static Delegate? cb_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_;
		IntPtr id_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_;
		static Delegate? cb_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
		IntPtr id_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
		static Delegate? cb_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_;
		IntPtr id_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_;
		static Delegate? cb_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
		IntPtr id_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
		static Delegate? cb_addStyleModel_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_addStyleModel_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		IntPtr id_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
#endif
		static Delegate? cb_getStyleAtmosphereProperty_Ljava_lang_String_;
		IntPtr id_getStyleAtmosphereProperty_Ljava_lang_String_;
		static Delegate? cb_getStyleImage_Ljava_lang_String_;
		IntPtr id_getStyleImage_Ljava_lang_String_;
		static Delegate? cb_getStyleLayerProperties_Ljava_lang_String_;
		IntPtr id_getStyleLayerProperties_Ljava_lang_String_;
		static Delegate? cb_getStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_getStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_getStyleLightProperty_Ljava_lang_String_;
		IntPtr id_getStyleLightProperty_Ljava_lang_String_;
		static Delegate? cb_getStyleLightProperty_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_getStyleLightProperty_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_getStyleProjectionProperty_Ljava_lang_String_;
		IntPtr id_getStyleProjectionProperty_Ljava_lang_String_;
		static Delegate? cb_getStyleSourceProperties_Ljava_lang_String_;
		IntPtr id_getStyleSourceProperties_Ljava_lang_String_;
		static Delegate? cb_getStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_getStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_getStyleTerrainProperty_Ljava_lang_String_;
		IntPtr id_getStyleTerrainProperty_Ljava_lang_String_;
		static Delegate? cb_hasStyleImage_Ljava_lang_String_;
		IntPtr id_hasStyleImage_Ljava_lang_String_;
		static Delegate? cb_hasStyleModel_Ljava_lang_String_;
		IntPtr id_hasStyleModel_Ljava_lang_String_;
		static Delegate? cb_invalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_;
		IntPtr id_invalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_;
		static Delegate? cb_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_;
		IntPtr id_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_;
#if false // declared in another piece of this partial class
		static Delegate? cb_isStyleLayerPersistent_Ljava_lang_String_;
#endif
		IntPtr id_isStyleLayerPersistent_Ljava_lang_String_;
#if false // declared in another piece of this partial class
		static Delegate? cb_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_;
#endif
		IntPtr id_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_;
#if false // declared in another piece of this partial class
		static Delegate? cb_removeStyleImage_Ljava_lang_String_;
#endif
		IntPtr id_removeStyleImage_Ljava_lang_String_;
#if false // declared in another piece of this partial class
		static Delegate? cb_removeStyleLayer_Ljava_lang_String_;
#endif
		IntPtr id_removeStyleLayer_Ljava_lang_String_;
#if false // declared in another piece of this partial class
		static Delegate? cb_removeStyleModel_Ljava_lang_String_;
#endif
		IntPtr id_removeStyleModel_Ljava_lang_String_;
#if false // declared in another piece of this partial class
		static Delegate? cb_removeStyleSource_Ljava_lang_String_;
#endif
		IntPtr id_removeStyleSource_Ljava_lang_String_;
#if false // declared in another piece of this partial class
		static Delegate? cb_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_;
#endif
		IntPtr id_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_;
#if false // declared in another piece of this partial class
		static Delegate? cb_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
#endif
		IntPtr id_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
#if false // declared in another piece of this partial class
		static Delegate? cb_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_;
#endif
		IntPtr id_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_;
#if false // declared in another piece of this partial class
		static Delegate? cb_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;
#endif
		IntPtr id_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;
#if false // declared in another piece of this partial class
		static Delegate? cb_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;
#endif
		IntPtr id_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;
		static Delegate? cb_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleLight_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleLight_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleLights_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleLights_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleProjection_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleProjection_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleTerrain_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleTerrain_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_setStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		IntPtr id_setStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
		static Delegate? cb_styleLayerExists_Ljava_lang_String_;
		IntPtr id_styleLayerExists_Ljava_lang_String_;
		static Delegate? cb_styleSourceExists_Ljava_lang_String_;
		IntPtr id_styleSourceExists_Ljava_lang_String_;
		static Delegate? cb_updateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_;
		IntPtr id_updateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_;
		static Delegate? cb_subscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_;
		IntPtr id_subscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_;
		static Delegate? cb_unsubscribe_Lcom_mapbox_maps_Observer_;
		IntPtr id_unsubscribe_Lcom_mapbox_maps_Observer_;
		static Delegate? cb_unsubscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_;
		IntPtr id_unsubscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_;
	}
}
