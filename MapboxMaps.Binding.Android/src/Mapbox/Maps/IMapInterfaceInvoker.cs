using System;
using Android.Runtime;

namespace Com.Mapbox.Maps
{
    [global::Android.Runtime.Register("com/mapbox/maps/MapInterface", DoNotGenerateAcw = true)]
    internal partial class IMapInterfaceInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.IMapInterface
    {
        /// <summary>
        /// Global reference to the runtime class of this particular Java object, not to the
        /// MapInterface interface. Method IDs are looked up against it, so each instance resolves
        /// them against its own concrete class. It is released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Class of the MapInterface interface itself, taken from the shared peer members. Validate
        /// uses it to check the type; method lookups use class_ref instead.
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
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static global::Com.Mapbox.Maps.IMapInterface GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, before the wrapper takes ownership of the handle.
        /// A handle that does not implement MapInterface therefore throws here instead of producing
        /// a wrapper whose calls fail later.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.maps.MapInterface'.");
            return handle;
        }

        /// <summary>
        /// The global class reference is deleted only while it is non-zero and then zeroed. A
        /// second Dispose call therefore does not delete the same reference twice. The base class
        /// is disposed last, after this object's own reference is gone.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate must run inside the base(...) argument because the base constructor already
        /// binds the handle. After that, Handle is usable for fetching the class.
        /// </summary>
        public IMapInterfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is only valid in the current JNI
            // frame. It is promoted to a global reference so class_ref outlives this call. The
            // local reference is then freed straight away, so it does not take up a slot in the
            // local reference table.
            IntPtr localRef = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (localRef);
            JNIEnv.DeleteLocalRef (localRef);
        }

        /// <summary>
        /// Marshalling delegates are static and created only on first request. The stored reference
        /// keeps the delegate alive for as long as native code may hold a pointer to it.
        /// </summary>
        static global::System.Delegate? cb_getDebug;
        /// <summary>
        /// Method IDs are per instance because they come from this instance's class_ref. Zero means
        /// the ID has not been looked up yet.
        /// </summary>
        IntPtr id_getDebug;
        static global::System.Delegate GetGetDebugHandler ()
        {
            if (cb_getDebug is null)
                cb_getDebug = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDebug));
            return cb_getDebug;
        }

        /// <summary>
        /// Entry point for calls that Java makes into managed code. native__this is borrowed from
        /// the caller, so DoNotTransfer leaves its ownership with Java. The list is returned as a
        /// new local JNI handle for Java to consume.
        /// </summary>
        static global::System.IntPtr n_GetDebug (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.MapDebugOptions>.ToLocalJniHandle (__this.Debug);
        }

        public global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.MapDebugOptions> Debug {
            get {
                // The lookup happens once per instance, on first use. The signature string must
                // match the Java method exactly, or GetMethodID finds no method.
                if (id_getDebug == IntPtr.Zero)
                    id_getDebug = JNIEnv.GetMethodID (class_ref, "getDebug", "()Ljava/util/List;");
                // CallObjectMethod yields a local reference. TransferLocalRef hands it to the
                // JavaList wrapper, which becomes responsible for releasing it.
                return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.MapDebugOptions>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getDebug), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate? cb_isGestureInProgress;
        static global::System.Delegate GetIsGestureInProgressHandler ()
        {
            if (cb_isGestureInProgress is null)
                cb_isGestureInProgress = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsGestureInProgress));
            return cb_isGestureInProgress;
        }

        /// <summary>
        /// The Java boolean is marshalled to a C# bool through the _Z delegate shape. native__this
        /// stays owned by the caller.
        /// </summary>
        static bool n_IsGestureInProgress (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.GestureInProgress;
        }

        static global::System.Delegate? cb_setGestureInProgress_Z;
        IntPtr id_isGestureInProgress;
        IntPtr id_setGestureInProgress_Z;
        static global::System.Delegate GetSetGestureInProgress_ZHandler ()
        {
            if (cb_setGestureInProgress_Z is null)
                cb_setGestureInProgress_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetGestureInProgress_Z));
            return cb_setGestureInProgress_Z;
        }

        /// <summary>
        /// Java calls this to set GestureInProgress. The managed setter it reaches ends up calling
        /// back into Java through the invoker.
        /// </summary>
        static void n_SetGestureInProgress_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.GestureInProgress = p0;
        }

        /// <summary>
        /// Getter and setter each cache their own method ID, because isGestureInProgress and
        /// setGestureInProgress are separate Java methods.
        /// </summary>
        public unsafe bool GestureInProgress {
            get {
                if (id_isGestureInProgress == IntPtr.Zero)
                    id_isGestureInProgress = JNIEnv.GetMethodID (class_ref, "isGestureInProgress", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isGestureInProgress);
            }
            set {
                if (id_setGestureInProgress_Z == IntPtr.Zero)
                    id_setGestureInProgress_Z = JNIEnv.GetMethodID (class_ref, "setGestureInProgress", "(Z)V");
                // The "(Z)V" signature takes exactly one argument, so one stack-allocated JValue
                // is enough. Adding parameters means growing this array and updating the signature
                // together.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setGestureInProgress_Z, __args);
            }
        }

        static global::System.Delegate? cb_isMapLoaded;
        /// <summary>
        /// Marked obsolete to match the isMapLoaded member it serves. The handler is still built
        /// when requested.
        /// </summary>
        [global::System.Obsolete]
        static global::System.Delegate GetIsMapLoadedHandler ()
        {
            if (cb_isMapLoaded is null)
                cb_isMapLoaded = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsMapLoaded));
            return cb_isMapLoaded;
        }

        /// <summary>
        /// From here on, each Java method gets the same pair: a static cb_ delegate slot and an
        /// instance id_ method-ID slot. The suffix encodes the JNI parameter types, so overloads
        /// such as queryRenderedFeatures or setCamera stay distinct. A new binding needs both
        /// fields and a matching signature string.
        /// </summary>
        IntPtr id_isMapLoaded;
        static global::System.Delegate? cb_getMapOptions;
        IntPtr id_getMapOptions;
        static global::System.Delegate? cb_getPrefetchZoomDelta;
        /// <summary>
        /// A Java property with a setter gets separate cb_/id_ slots for the getter and the setter,
        /// as with GestureInProgress above.
        /// </summary>
        static global::System.Delegate? cb_setPrefetchZoomDelta_B;
        IntPtr id_getPrefetchZoomDelta;
        IntPtr id_setPrefetchZoomDelta_B;
        static global::System.Delegate? cb_getRenderCacheOptions;
        static global::System.Delegate? cb_setRenderCacheOptions_Lcom_mapbox_maps_RenderCacheOptions_;
        IntPtr id_getRenderCacheOptions;
        IntPtr id_setRenderCacheOptions_Lcom_mapbox_maps_RenderCacheOptions_;
        static global::System.Delegate? cb_getResourceOptions;
        IntPtr id_getResourceOptions;
        static global::System.Delegate? cb_getSize;
        static global::System.Delegate? cb_setSize_Lcom_mapbox_maps_Size_;
        IntPtr id_getSize;
        IntPtr id_setSize_Lcom_mapbox_maps_Size_;
        static global::System.Delegate? cb_isUserAnimationInProgress;
        static global::System.Delegate? cb_setUserAnimationInProgress_Z;
        IntPtr id_isUserAnimationInProgress;
        IntPtr id_setUserAnimationInProgress_Z;
        static global::System.Delegate? cb_addViewAnnotation_Ljava_lang_String_Lcom_mapbox_maps_ViewAnnotationOptions_;
        IntPtr id_addViewAnnotation_Ljava_lang_String_Lcom_mapbox_maps_ViewAnnotationOptions_;
        static global::System.Delegate? cb_createRenderer;
        IntPtr id_createRenderer;
        static global::System.Delegate? cb_destroyRenderer;
        IntPtr id_destroyRenderer;
        static global::System.Delegate? cb_getElevation_Lcom_mapbox_geojson_Point_;
        IntPtr id_getElevation_Lcom_mapbox_geojson_Point_;
        /// <summary>
        /// Methods that take a callback object pass a Java peer. Java may invoke that peer later,
        /// outside the current call.
        /// </summary>
        static global::System.Delegate? cb_getFeatureState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_QueryFeatureStateCallback_;
        IntPtr id_getFeatureState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_QueryFeatureStateCallback_;
        static global::System.Delegate? cb_getViewAnnotationOptions_Ljava_lang_String_;
        IntPtr id_getViewAnnotationOptions_Ljava_lang_String_;
        static global::System.Delegate? cb_queryFeatureExtensions_Ljava_lang_String_Lcom_mapbox_geojson_Feature_Ljava_lang_String_Ljava_lang_String_Ljava_util_HashMap_Lcom_mapbox_maps_QueryFeatureExtensionCallback_;
        IntPtr id_queryFeatureExtensions_Ljava_lang_String_Lcom_mapbox_geojson_Feature_Ljava_lang_String_Ljava_lang_String_Ljava_util_HashMap_Lcom_mapbox_maps_QueryFeatureExtensionCallback_;
        static global::System.Delegate? cb_queryRenderedFeatures_Lcom_mapbox_maps_RenderedQueryGeometry_Lcom_mapbox_maps_RenderedQueryOptions_Lcom_mapbox_maps_QueryFeaturesCallback_;
        IntPtr id_queryRenderedFeatures_Lcom_mapbox_maps_RenderedQueryGeometry_Lcom_mapbox_maps_RenderedQueryOptions_Lcom_mapbox_maps_QueryFeaturesCallback_;
        static global::System.Delegate? cb_queryRenderedFeatures_Lcom_mapbox_maps_ScreenBox_Lcom_mapbox_maps_RenderedQueryOptions_Lcom_mapbox_maps_QueryFeaturesCallback_;
        IntPtr id_queryRenderedFeatures_Lcom_mapbox_maps_ScreenBox_Lcom_mapbox_maps_RenderedQueryOptions_Lcom_mapbox_maps_QueryFeaturesCallback_;
        static global::System.Delegate? cb_queryRenderedFeatures_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_RenderedQueryOptions_Lcom_mapbox_maps_QueryFeaturesCallback_;
        IntPtr id_queryRenderedFeatures_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_RenderedQueryOptions_Lcom_mapbox_maps_QueryFeaturesCallback_;
        static global::System.Delegate? cb_queryRenderedFeatures_Ljava_util_List_Lcom_mapbox_maps_RenderedQueryOptions_Lcom_mapbox_maps_QueryFeaturesCallback_;
        IntPtr id_queryRenderedFeatures_Ljava_util_List_Lcom_mapbox_maps_RenderedQueryOptions_Lcom_mapbox_maps_QueryFeaturesCallback_;
        static global::System.Delegate? cb_querySourceFeatures_Ljava_lang_String_Lcom_mapbox_maps_SourceQueryOptions_Lcom_mapbox_maps_QueryFeaturesCallback_;
        IntPtr id_querySourceFeatures_Ljava_lang_String_Lcom_mapbox_maps_SourceQueryOptions_Lcom_mapbox_maps_QueryFeaturesCallback_;
        static global::System.Delegate? cb_reduceMemoryUse;
        IntPtr id_reduceMemoryUse;
        static global::System.Delegate? cb_removeFeatureState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_removeFeatureState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        static global::System.Delegate? cb_removeViewAnnotation_Ljava_lang_String_;
        IntPtr id_removeViewAnnotation_Ljava_lang_String_;
        static global::System.Delegate? cb_render;
        IntPtr id_render;
        static global::System.Delegate? cb_setConstrainMode_Lcom_mapbox_maps_ConstrainMode_;
        IntPtr id_setConstrainMode_Lcom_mapbox_maps_ConstrainMode_;
        static global::System.Delegate? cb_setDebug_Ljava_util_List_Z;
        IntPtr id_setDebug_Ljava_util_List_Z;
        static global::System.Delegate? cb_setFeatureState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        IntPtr id_setFeatureState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        static global::System.Delegate? cb_setMemoryBudget_Lcom_mapbox_maps_MapMemoryBudget_;
        IntPtr id_setMemoryBudget_Lcom_mapbox_maps_MapMemoryBudget_;
        static global::System.Delegate? cb_setNorthOrientation_Lcom_mapbox_maps_NorthOrientation_;
        IntPtr id_setNorthOrientation_Lcom_mapbox_maps_NorthOrientation_;
        static global::System.Delegate? cb_setViewAnnotationPositionsUpdateListener_Lcom_mapbox_maps_ViewAnnotationPositionsUpdateListener_;
        IntPtr id_setViewAnnotationPositionsUpdateListener_Lcom_mapbox_maps_ViewAnnotationPositionsUpdateListener_;
        static global::System.Delegate? cb_setViewportMode_Lcom_mapbox_maps_ViewportMode_;
        IntPtr id_setViewportMode_Lcom_mapbox_maps_ViewportMode_;
        static global::System.Delegate? cb_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_;
        IntPtr id_tileCover_Lcom_mapbox_maps_TileCoverOptions_Lcom_mapbox_maps_CameraOptions_;
        static global::System.Delegate? cb_triggerRepaint;
        IntPtr id_triggerRepaint;
        static global::System.Delegate? cb_updateViewAnnotation_Ljava_lang_String_Lcom_mapbox_maps_ViewAnnotationOptions_;
        IntPtr id_updateViewAnnotation_Ljava_lang_String_Lcom_mapbox_maps_ViewAnnotationOptions_;
        static global::System.Delegate? cb_getBounds;
        IntPtr id_getBounds;
        static global::System.Delegate? cb_getCameraState;
        IntPtr id_getCameraState;
        static global::System.Delegate? cb_getFreeCameraOptions;
        IntPtr id_getFreeCameraOptions;
        static global::System.Delegate? cb_getRenderWorldCopies;
        static global::System.Delegate? cb_setRenderWorldCopies_Z;
        IntPtr id_getRenderWorldCopies;
        IntPtr id_setRenderWorldCopies_Z;
        static global::System.Delegate? cb_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
        IntPtr id_cameraForCoordinateBounds_Lcom_mapbox_maps_CoordinateBounds_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
        static global::System.Delegate? cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_;
        IntPtr id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_ScreenBox_;
        static global::System.Delegate? cb_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
        IntPtr id_cameraForCoordinates_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
        static global::System.Delegate? cb_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
        IntPtr id_cameraForGeometry_Lcom_mapbox_geojson_Geometry_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_;
        static global::System.Delegate? cb_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_;
        IntPtr id_coordinateBoundsForCamera_Lcom_mapbox_maps_CameraOptions_;
        static global::System.Delegate? cb_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
        IntPtr id_coordinateBoundsForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
        static global::System.Delegate? cb_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_;
        IntPtr id_coordinateBoundsZoomForCamera_Lcom_mapbox_maps_CameraOptions_;
        static global::System.Delegate? cb_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
        IntPtr id_coordinateBoundsZoomForCameraUnwrapped_Lcom_mapbox_maps_CameraOptions_;
        static global::System.Delegate? cb_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
        IntPtr id_coordinateForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
        static global::System.Delegate? cb_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
        IntPtr id_coordinateInfoForPixel_Lcom_mapbox_maps_ScreenCoordinate_;
        static global::System.Delegate? cb_coordinatesForPixels_Ljava_util_List_;
        IntPtr id_coordinatesForPixels_Ljava_util_List_;
        static global::System.Delegate? cb_coordinatesInfoForPixels_Ljava_util_List_;
        IntPtr id_coordinatesInfoForPixels_Ljava_util_List_;
        static global::System.Delegate? cb_dragEnd;
        IntPtr id_dragEnd;
        static global::System.Delegate? cb_dragStart_Lcom_mapbox_maps_ScreenCoordinate_;
        IntPtr id_dragStart_Lcom_mapbox_maps_ScreenCoordinate_;
        static global::System.Delegate? cb_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_;
        IntPtr id_getDragCameraOptions_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_;
        static global::System.Delegate? cb_pixelForCoordinate_Lcom_mapbox_geojson_Point_;
        IntPtr id_pixelForCoordinate_Lcom_mapbox_geojson_Point_;
        static global::System.Delegate? cb_pixelsForCoordinates_Ljava_util_List_;
        IntPtr id_pixelsForCoordinates_Ljava_util_List_;
        static global::System.Delegate? cb_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_;
        IntPtr id_setBounds_Lcom_mapbox_maps_CameraBoundsOptions_;
        static global::System.Delegate? cb_setCamera_Lcom_mapbox_maps_CameraOptions_;
        IntPtr id_setCamera_Lcom_mapbox_maps_CameraOptions_;
        static global::System.Delegate? cb_setCamera_Lcom_mapbox_maps_FreeCameraOptions_;
        IntPtr id_setCamera_Lcom_mapbox_maps_FreeCameraOptions_;
        static global::System.Delegate? cb_isStyleLoaded;
        IntPtr id_isStyleLoaded;
        static global::System.Delegate? cb_getStyleDefaultCamera;
        IntPtr id_getStyleDefaultCamera;
        static global::System.Delegate? cb_getStyleJSON;
        static global::System.Delegate? cb_setStyleJSON_Ljava_lang_String_;
        IntPtr id_getStyleJSON;
        IntPtr id_setStyleJSON_Ljava_lang_String_;
        static global::System.Delegate? cb_getStyleLayers;
        IntPtr id_getStyleLayers;
        static global::System.Delegate? cb_getStyleLights;
        IntPtr id_getStyleLights;
        static global::System.Delegate? cb_getStyleSources;
        IntPtr id_getStyleSources;
        static global::System.Delegate? cb_getStyleTransition;
        static global::System.Delegate? cb_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_;
#if false // declared in another piece of this partial class
        IntPtr id_getStyleTransition;
        IntPtr id_setStyleTransition_Lcom_mapbox_maps_TransitionOptions_;
        static global::System.Delegate? cb_getStyleURI;
        static global::System.Delegate? cb_setStyleURI_Ljava_lang_String_;
        IntPtr id_getStyleURI;
        IntPtr id_setStyleURI_Ljava_lang_String_;
        static global::System.Delegate? cb_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
        IntPtr id_addPersistentStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
        static global::System.Delegate? cb_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
        IntPtr id_addPersistentStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
        static global::System.Delegate? cb_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_;
        IntPtr id_addStyleCustomGeometrySource_Ljava_lang_String_Lcom_mapbox_maps_CustomGeometrySourceOptions_;
        static global::System.Delegate? cb_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
        IntPtr id_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_;
        static global::System.Delegate? cb_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_;
        IntPtr id_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_;
        static global::System.Delegate? cb_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
        IntPtr id_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
        static global::System.Delegate? cb_addStyleModel_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_addStyleModel_Ljava_lang_String_Ljava_lang_String_;
        static global::System.Delegate? cb_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        IntPtr id_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        static global::System.Delegate? cb_getStyleAtmosphereProperty_Ljava_lang_String_;
        IntPtr id_getStyleAtmosphereProperty_Ljava_lang_String_;
        static global::System.Delegate? cb_getStyleImage_Ljava_lang_String_;
        IntPtr id_getStyleImage_Ljava_lang_String_;
        static global::System.Delegate? cb_getStyleLayerProperties_Ljava_lang_String_;
        IntPtr id_getStyleLayerProperties_Ljava_lang_String_;
        static global::System.Delegate? cb_getStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_getStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_;
        static global::System.Delegate? cb_getStyleLightProperty_Ljava_lang_String_;
        IntPtr id_getStyleLightProperty_Ljava_lang_String_;
        static global::System.Delegate? cb_getStyleLightProperty_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_getStyleLightProperty_Ljava_lang_String_Ljava_lang_String_;
        static global::System.Delegate? cb_getStyleProjectionProperty_Ljava_lang_String_;
        IntPtr id_getStyleProjectionProperty_Ljava_lang_String_;
        static global::System.Delegate? cb_getStyleSourceProperties_Ljava_lang_String_;
        IntPtr id_getStyleSourceProperties_Ljava_lang_String_;
        static global::System.Delegate? cb_getStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_;
        IntPtr id_getStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_;
        static global::System.Delegate? cb_getStyleTerrainProperty_Ljava_lang_String_;
        IntPtr id_getStyleTerrainProperty_Ljava_lang_String_;
        static global::System.Delegate? cb_hasStyleImage_Ljava_lang_String_;
        IntPtr id_hasStyleImage_Ljava_lang_String_;
        static global::System.Delegate? cb_hasStyleModel_Ljava_lang_String_;
        IntPtr id_hasStyleModel_Ljava_lang_String_;
        static global::System.Delegate? cb_invalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_;
        IntPtr id_invalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_;
        static global::System.Delegate? cb_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_;
        IntPtr id_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_;
        static global::System.Delegate? cb_isStyleLayerPersistent_Ljava_lang_String_;
        IntPtr id_isStyleLayerPersistent_Ljava_lang_String_;
        static global::System.Delegate? cb_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_;
        IntPtr id_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_;
        static global::System.Delegate? cb_removeStyleImage_Ljava_lang_String_;
        IntPtr id_removeStyleImage_Ljava_lang_String_;
        static global::System.Delegate? cb_removeStyleLayer_Ljava_lang_String_;
        IntPtr id_removeStyleLayer_Ljava_lang_String_;
        static global::System.Delegate? cb_removeStyleModel_Ljava_lang_String_;
        IntPtr id_removeStyleModel_Ljava_lang_String_;
        static global::System.Delegate? cb_removeStyleSource_Ljava_lang_String_;
        IntPtr id_removeStyleSource_Ljava_lang_String_;
        static global::System.Delegate? cb_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_;
        IntPtr id_setStyleAtmosphere_Lcom_mapbox_bindgen_Value_;
        static global::System.Delegate? cb_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        IntPtr id_setStyleAtmosphereProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        static global::System.Delegate? cb_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_;
        IntPtr id_setStyleCustomGeometrySourceTileData_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Ljava_util_List_;
        static global::System.Delegate? cb_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;
        IntPtr id_setStyleGeoJSONSourceData_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;
        static global::System.Delegate? cb_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;
#endif
        IntPtr id_setStyleGeoJSONSourceData_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_maps_GeoJSONSourceData_;
        static global::System.Delegate? cb_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        IntPtr id_setStyleLayerProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        static global::System.Delegate? cb_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        IntPtr id_setStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        static global::System.Delegate? cb_setStyleLight_Lcom_mapbox_bindgen_Value_;
        IntPtr id_setStyleLight_Lcom_mapbox_bindgen_Value_;
        static global::System.Delegate? cb_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        IntPtr id_setStyleLightProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        static global::System.Delegate? cb_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        IntPtr id_setStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        static global::System.Delegate? cb_setStyleLights_Lcom_mapbox_bindgen_Value_;
        IntPtr id_setStyleLights_Lcom_mapbox_bindgen_Value_;
        static global::System.Delegate? cb_setStyleProjection_Lcom_mapbox_bindgen_Value_;
        IntPtr id_setStyleProjection_Lcom_mapbox_bindgen_Value_;
        static global::System.Delegate? cb_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        IntPtr id_setStyleProjectionProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        static global::System.Delegate? cb_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        IntPtr id_setStyleSourceProperties_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        static global::System.Delegate? cb_setStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        IntPtr id_setStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        static global::System.Delegate? cb_setStyleTerrain_Lcom_mapbox_bindgen_Value_;
        IntPtr id_setStyleTerrain_Lcom_mapbox_bindgen_Value_;
        static global::System.Delegate? cb_setStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        IntPtr id_setStyleTerrainProperty_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        static global::System.Delegate? cb_styleLayerExists_Ljava_lang_String_;
        IntPtr id_styleLayerExists_Ljava_lang_String_;
        static global::System.Delegate? cb_styleSourceExists_Ljava_lang_String_;
        IntPtr id_styleSourceExists_Ljava_lang_String_;
        static global::System.Delegate? cb_updateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_;
        IntPtr id_updateStyleImageSourceImage_Ljava_lang_String_Lcom_mapbox_maps_Image_;
        /// <summary>
        /// subscribe and the two unsubscribe overloads are distinct Java methods. Each needs its
        /// own cached ID, and a cached ID is never reused for another signature.
        /// </summary>
        static global::System.Delegate? cb_subscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_;
        IntPtr id_subscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_;
        static global::System.Delegate? cb_unsubscribe_Lcom_mapbox_maps_Observer_;
        IntPtr id_unsubscribe_Lcom_mapbox_maps_Observer_;
        static global::System.Delegate? cb_unsubscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_;
        IntPtr id_unsubscribe_Lcom_mapbox_maps_Observer_Ljava_util_List_;
    }
}
