/*
 * Bridges a snapshotter style interface between managed code and a Java object over JNI, in both
 * directions. For outgoing calls, each public method looks up and caches a Java method ID, turns
 * string arguments into temporary Java strings, calls the Java method on this instance's Handle,
 * wraps the returned reference, and then frees the temporary strings. For incoming calls, each
 * static Get...Handler builds and caches a delegate around a matching n_ method, which Java
 * reaches natively. The n_ method finds the managed object behind the Java receiver, converts the
 * arguments, calls the interface method, and returns either a JNI local reference or a bool. The
 * shared state is class_ref plus the cached id_ and cb_ fields, and each is filled in lazily on
 * first use.
 */
using Android.Runtime;
using Com.Mapbox.Bindgen;
using Java.Interop;
using System;

namespace Com.Mapbox.Maps
{
    internal partial class IMapSnapshotterInterfaceInvoker : Java.Lang.Object, IMapSnapshotterInterface
    {
        /// <summary>
        /// Calls the Java getStyleProjectionProperty on the wrapped object and returns its result
        /// as a managed StylePropertyValue wrapper.
        /// </summary>
        public unsafe StylePropertyValue GetStyleProjectionProperty(string p0)
        {
            // A zero ID means no lookup has happened yet. GetMethodID resolves the method by name
            // and JNI signature, here one String in and a StylePropertyValue out. If the signature
            // no longer matches the Java method, the failure shows up at this lookup, and later
            // calls reuse the cached ID.
            if (id_getStyleProjectionProperty_Ljava_lang_String_ == IntPtr.Zero)
                id_getStyleProjectionProperty_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getStyleProjectionProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;");
            // Converts the managed string into a new Java string local reference. This method owns
            // that reference and must release it after the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // The argument array lives on the stack only for this call, which is why the method is
            // unsafe. Its length must equal the number of parameters in the JNI signature.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // TransferLocalRef hands the returned local reference to the wrapper, so this method
            // does not delete it.
            var __rm = StylePropertyValue.GetObject<StylePropertyValue>(JNIEnv.CallObjectMethod(Handle, id_getStyleProjectionProperty_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // The argument string is freed only after the call and the wrapping, because Java
            // reads it during the call. Skipping this step would leave one extra local reference
            // per call on the current thread.
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

#pragma warning disable CA1416
        /// <summary>
        /// Returns the delegate through which Java calls to getStyleSourceProperties reach managed
        /// code. It is created on first request and cached, so every later request gets the same
        /// delegate instance.
        /// </summary>
        static Delegate GetGetStyleSourceProperties_Ljava_lang_String_Handler()
        {
            // CreateDelegate wraps the callback so that managed exceptions are dealt with at the
            // JNI boundary instead of unwinding into Java frames.
            if (cb_getStyleSourceProperties_Ljava_lang_String_ is null)
                cb_getStyleSourceProperties_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetStyleSourceProperties_Ljava_lang_String_);
            return cb_getStyleSourceProperties_Ljava_lang_String_;
        }

        /// <summary>
        /// This is the entry point reached through the handler's delegate. jnienv is the calling
        /// thread's JNI environment, native__this is the Java receiver, and native_p0 is the string
        /// argument. The method returns a local reference to the result.
        /// </summary>
        static IntPtr n_GetStyleSourceProperties_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer borrows the receiver reference Java passed in, so the managed side
            // does not delete it. The null-forgiving operator assumes a managed object exists for
            // that receiver.
            var __this = GetObject<IMapSnapshotterInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the borrowed Java string into a managed string. A Java null arrives as a null
            // string and is passed on unchanged.
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the Expected returned by the
            // managed implementation.
            return JNIEnv.ToLocalJniHandle(__this.GetStyleSourceProperties(p0));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Follows the same steps as GetStyleProjectionProperty, but the Java method returns an
        /// Expected. That object is wrapped and handed back without the managed code looking inside
        /// it.
        /// </summary>
        public unsafe Expected GetStyleSourceProperties(string p0)
        {
            // The signature here is one String in and an Expected out. Like every id_ field, the
            // value is cached after the first successful lookup.
            if (id_getStyleSourceProperties_Ljava_lang_String_ == IntPtr.Zero)
                id_getStyleSourceProperties_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getStyleSourceProperties", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // The wrapper takes ownership of the result reference, so only the argument string is
            // deleted below.
            var __rm = Expected.GetObject<Expected>(JNIEnv.CallObjectMethod(Handle, id_getStyleSourceProperties_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

#pragma warning disable CA1416
        /// <summary>
        /// Supplies the cached delegate for the two-string getStyleSourceProperty callback. Its
        /// delegate type differs from the one-string handlers because the native signature carries
        /// one more reference argument.
        /// </summary>
        static Delegate GetGetStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_getStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_getStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_);
            return cb_getStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes two string references here. Each is borrowed and converted on its own, so
        /// either one may come through as null.
        /// </summary>
        static IntPtr n_GetStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetObject<IMapSnapshotterInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The StylePropertyValue result goes back to Java as a new local reference, just as
            // the Expected results do.
            return JNIEnv.ToLocalJniHandle(__this.GetStyleSourceProperty(p0, p1));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Calls the Java getStyleSourceProperty with two strings. For example, a call with p0 and
        /// p1 creates two local references, fills two JValue slots, and deletes both references
        /// after the result is wrapped.
        /// </summary>
        public unsafe StylePropertyValue GetStyleSourceProperty(string p0, string p1)
        {
            if (id_getStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_getStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getStyleSourceProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;");
            // Each argument gets its own Java string. Both are created before the call so that
            // both are alive while Java reads them.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // The size 2 matches the two String parameters in the signature. Slots are filled in
            // parameter order, p0 first and p1 second, and swapping them would swap the arguments
            // Java receives.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            var __rm = StylePropertyValue.GetObject<StylePropertyValue>(JNIEnv.CallObjectMethod(Handle, id_getStyleSourceProperty_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Both argument strings are released. The result reference is not among them because
            // the wrapper owns it.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __rm;
        }

#pragma warning disable CA1416
        /// <summary>
        /// Supplies the cached delegate for the getStyleTerrainProperty callback, which is created
        /// the first time it is requested.
        /// </summary>
        static Delegate GetGetStyleTerrainProperty_Ljava_lang_String_Handler()
        {
            if (cb_getStyleTerrainProperty_Ljava_lang_String_ is null)
                cb_getStyleTerrainProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetStyleTerrainProperty_Ljava_lang_String_);
            return cb_getStyleTerrainProperty_Ljava_lang_String_;
        }

        /// <summary>
        /// Resolves the managed receiver, converts the borrowed string, and returns the terrain
        /// property as a new local reference for Java.
        /// </summary>
        static IntPtr n_GetStyleTerrainProperty_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IMapSnapshotterInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetStyleTerrainProperty(p0));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Calls the Java getStyleTerrainProperty with one string and wraps the StylePropertyValue
        /// result, taking ownership of its reference.
        /// </summary>
        public unsafe StylePropertyValue GetStyleTerrainProperty(string p0)
        {
            if (id_getStyleTerrainProperty_Ljava_lang_String_ == IntPtr.Zero)
                id_getStyleTerrainProperty_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getStyleTerrainProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;");
            // A temporary Java string that is deleted after the call, the same pattern as the
            // other string arguments in this class.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = StylePropertyValue.GetObject<StylePropertyValue>(JNIEnv.CallObjectMethod(Handle, id_getStyleTerrainProperty_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

#pragma warning disable CA1416
        /// <summary>
        /// The hasStyleImage callback returns a primitive boolean, so its delegate uses a
        /// boolean-returning marshal type instead of the reference-returning one.
        /// </summary>
        static Delegate GetHasStyleImage_Ljava_lang_String_Handler()
        {
            if (cb_hasStyleImage_Ljava_lang_String_ is null)
                cb_hasStyleImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_HasStyleImage_Ljava_lang_String_);
            return cb_hasStyleImage_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns the bool directly to Java. No JNI reference is created on the return path, so
        /// there is nothing to hand over or free.
        /// </summary>
        static bool n_HasStyleImage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IMapSnapshotterInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.HasStyleImage(p0);
            return __ret;
        }
#pragma warning restore CA1416

        /// <summary>
        /// Asks the Java object whether it has the given style image. The answer comes back as a
        /// primitive through CallBooleanMethod, so no wrapper and no ownership transfer are
        /// involved.
        /// </summary>
        public unsafe bool HasStyleImage(string p0)
        {
            if (id_hasStyleImage_Ljava_lang_String_ == IntPtr.Zero)
                id_hasStyleImage_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "hasStyleImage", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = JNIEnv.CallBooleanMethod(Handle, id_hasStyleImage_Ljava_lang_String_, __args);
            // Only the argument string needs freeing here, because a primitive result holds no
            // reference.
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

#pragma warning disable CA1416
        /// <summary>
        /// Supplies the cached boolean-returning delegate for the hasStyleModel callback.
        /// </summary>
        static Delegate GetHasStyleModel_Ljava_lang_String_Handler()
        {
            if (cb_hasStyleModel_Ljava_lang_String_ is null)
                cb_hasStyleModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_HasStyleModel_Ljava_lang_String_);
            return cb_hasStyleModel_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed model identifier string and returns the managed implementation's
        /// bool straight to Java.
        /// </summary>
        static bool n_HasStyleModel_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IMapSnapshotterInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.HasStyleModel(p0);
            return __ret;
        }
#pragma warning restore CA1416

        /// <summary>
        /// Works like HasStyleImage but calls hasStyleModel. The method ID is cached in its own
        /// field, so the two lookups never share an ID.
        /// </summary>
        public unsafe bool HasStyleModel(string p0)
        {
            if (id_hasStyleModel_Ljava_lang_String_ == IntPtr.Zero)
                id_hasStyleModel_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "hasStyleModel", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = JNIEnv.CallBooleanMethod(Handle, id_hasStyleModel_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

#pragma warning disable CA1416
        /// <summary>
        /// Supplies the cached delegate for a callback that takes a string and a CoordinateBounds
        /// object and returns an Expected.
        /// </summary>
        static Delegate GetInvalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_Handler()
        {
            if (cb_invalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_ is null)
                cb_invalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_InvalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_);
            return cb_invalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_;
        }

        /// <summary>
        /// The second argument is a Java object reference rather than a string.
        /// </summary>
        static IntPtr n_InvalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetObject<IMapSnapshotterInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Resolves the borrowed reference to its managed CoordinateBounds object without
            // taking ownership. The null-forgiving operator assumes Java did not pass null.
            var p1 = GetObject<CoordinateBounds>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.InvalidateStyleCustomGeometrySourceRegion(p0, p1));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Sends a source identifier and coordinate bounds to the Java
        /// invalidateStyleCustomGeometrySourceRegion and wraps the returned Expected.
        /// </summary>
        public unsafe Expected InvalidateStyleCustomGeometrySourceRegion(string p0, CoordinateBounds p1)
        {
            if (id_invalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_ == IntPtr.Zero)
                id_invalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_ = JNIEnv.GetMethodID(class_ref, "invalidateStyleCustomGeometrySourceRegion", "(Ljava/lang/String;Lcom/mapbox/maps/CoordinateBounds;)Lcom/mapbox/bindgen/Expected;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            // The bounds object is passed through its existing Handle rather than a new local
            // reference, so only native_p0 is deleted afterwards. A null bounds becomes a JNI null
            // argument.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            var __rm = Expected.GetObject<Expected>(JNIEnv.CallObjectMethod(Handle, id_invalidateStyleCustomGeometrySourceRegion_Ljava_lang_String_Lcom_mapbox_maps_CoordinateBounds_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

#pragma warning disable CA1416
        /// <summary>
        /// Supplies the cached delegate for the callback that takes a string and a CanonicalTileID.
        /// </summary>
        static Delegate GetInvalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_Handler()
        {
            if (cb_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_ is null)
                cb_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_InvalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_);
            return cb_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_;
        }

        static IntPtr n_InvalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetObject<IMapSnapshotterInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The tile ID reference is borrowed and resolved to its managed object. Ownership
            // stays with the Java caller.
            var p1 = GetObject<CanonicalTileID>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.InvalidateStyleCustomGeometrySourceTile(p0, p1));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Works like InvalidateStyleCustomGeometrySourceRegion but passes a CanonicalTileID, and
        /// it uses its own cached method ID and signature.
        /// </summary>
        public unsafe Expected InvalidateStyleCustomGeometrySourceTile(string p0, CanonicalTileID p1)
        {
            if (id_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_ == IntPtr.Zero)
                id_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_ = JNIEnv.GetMethodID(class_ref, "invalidateStyleCustomGeometrySourceTile", "(Ljava/lang/String;Lcom/mapbox/maps/CanonicalTileID;)Lcom/mapbox/bindgen/Expected;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            // The tile object's Handle is reused as the argument, and zero is used for null. No
            // local reference is created here, so none is deleted.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            var __rm = Expected.GetObject<Expected>(JNIEnv.CallObjectMethod(Handle, id_invalidateStyleCustomGeometrySourceTile_Ljava_lang_String_Lcom_mapbox_maps_CanonicalTileID_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

#pragma warning disable CA1416
        /// <summary>
        /// isStyleLayerPersistent returns an Expected rather than a bool, so its delegate uses the
        /// reference-returning marshal type despite the yes-or-no style of the name.
        /// </summary>
        static Delegate GetIsStyleLayerPersistent_Ljava_lang_String_Handler()
        {
            if (cb_isStyleLayerPersistent_Ljava_lang_String_ is null)
                cb_isStyleLayerPersistent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_IsStyleLayerPersistent_Ljava_lang_String_);
            return cb_isStyleLayerPersistent_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns the Expected produced by the managed implementation as a new local reference.
        /// </summary>
        static IntPtr n_IsStyleLayerPersistent_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IMapSnapshotterInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.IsStyleLayerPersistent(p0));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Calls the Java isStyleLayerPersistent and wraps its Expected. Any answer or error stays
        /// inside that object for the caller to read.
        /// </summary>
        public unsafe Expected IsStyleLayerPersistent(string p0)
        {
            if (id_isStyleLayerPersistent_Ljava_lang_String_ == IntPtr.Zero)
                id_isStyleLayerPersistent_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "isStyleLayerPersistent", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = Expected.GetObject<Expected>(JNIEnv.CallObjectMethod(Handle, id_isStyleLayerPersistent_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

#pragma warning disable CA1416
        /// <summary>
        /// Supplies the cached delegate for the moveStyleLayer callback, which takes a layer
        /// identifier and a LayerPosition.
        /// </summary>
        static Delegate GetMoveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_Handler()
        {
            if (cb_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_ is null)
                cb_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_MoveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_);
            return cb_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_;
        }

        static IntPtr n_MoveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetObject<IMapSnapshotterInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Resolves the borrowed LayerPosition reference to its managed object without taking
            // ownership of it.
            var p1 = GetObject<LayerPosition>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.MoveStyleLayer(p0, p1));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Passes the layer identifier as a temporary Java string and the position through its
        /// existing Handle, then wraps the Expected result.
        /// </summary>
        public unsafe Expected MoveStyleLayer(string p0, LayerPosition p1)
        {
            if (id_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_ == IntPtr.Zero)
                id_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_ = JNIEnv.GetMethodID(class_ref, "moveStyleLayer", "(Ljava/lang/String;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            // A null position becomes a JNI null. Otherwise the object's own Handle is sent, and
            // it stays owned by the managed object.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            var __rm = Expected.GetObject<Expected>(JNIEnv.CallObjectMethod(Handle, id_moveStyleLayer_Ljava_lang_String_Lcom_mapbox_maps_LayerPosition_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

#pragma warning disable CA1416
        /// <summary>
        /// Supplies the cached delegate for the removeStyleImage callback, which is created on
        /// first request.
        /// </summary>
        static Delegate GetRemoveStyleImage_Ljava_lang_String_Handler()
        {
            if (cb_removeStyleImage_Ljava_lang_String_ is null)
                cb_removeStyleImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_RemoveStyleImage_Ljava_lang_String_);
            return cb_removeStyleImage_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed image identifier and returns the managed implementation's Expected
        /// as a new local reference.
        /// </summary>
        static IntPtr n_RemoveStyleImage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IMapSnapshotterInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RemoveStyleImage(p0));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Calls the Java removeStyleImage with one string and wraps the Expected result. Only the
        /// temporary argument string is freed here.
        /// </summary>
        public unsafe Expected RemoveStyleImage(string p0)
        {
            if (id_removeStyleImage_Ljava_lang_String_ == IntPtr.Zero)
                id_removeStyleImage_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "removeStyleImage", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = Expected.GetObject<Expected>(JNIEnv.CallObjectMethod(Handle, id_removeStyleImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

#pragma warning disable CA1416
        /// <summary>
        /// Supplies the cached delegate for the removeStyleLayer callback.
        /// </summary>
        static Delegate GetRemoveStyleLayer_Ljava_lang_String_Handler()
        {
            if (cb_removeStyleLayer_Ljava_lang_String_ is null)
                cb_removeStyleLayer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_RemoveStyleLayer_Ljava_lang_String_);
            return cb_removeStyleLayer_Ljava_lang_String_;
        }

        static IntPtr n_RemoveStyleLayer_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IMapSnapshotterInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RemoveStyleLayer(p0));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Calls the Java removeStyleLayer, following the same steps as RemoveStyleImage but with
        /// its own cached method ID.
        /// </summary>
        public unsafe Expected RemoveStyleLayer(string p0)
        {
            if (id_removeStyleLayer_Ljava_lang_String_ == IntPtr.Zero)
                id_removeStyleLayer_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "removeStyleLayer", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = Expected.GetObject<Expected>(JNIEnv.CallObjectMethod(Handle, id_removeStyleLayer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

#pragma warning disable CA1416
        /// <summary>
        /// Supplies the cached delegate for the removeStyleModel callback.
        /// </summary>
        static Delegate GetRemoveStyleModel_Ljava_lang_String_Handler()
        {
            if (cb_removeStyleModel_Ljava_lang_String_ is null)
                cb_removeStyleModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_RemoveStyleModel_Ljava_lang_String_);
            return cb_removeStyleModel_Ljava_lang_String_;
        }

        static IntPtr n_RemoveStyleModel_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IMapSnapshotterInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RemoveStyleModel(p0));
        }
#pragma warning restore CA1416

        /// <summary>
        /// Calls the Java removeStyleModel with the model identifier and wraps the returned
        /// Expected.
        /// </summary>
        public unsafe Expected RemoveStyleModel(string p0)
        {
            if (id_removeStyleModel_Ljava_lang_String_ == IntPtr.Zero)
                id_removeStyleModel_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "removeStyleModel", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = Expected.GetObject<Expected>(JNIEnv.CallObjectMethod(Handle, id_removeStyleModel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

#pragma warning disable CA1416
        /// <summary>
        /// Supplies the cached delegate for the removeStyleSource callback, which is built only
        /// once.
        /// </summary>
        static Delegate GetRemoveStyleSource_Ljava_lang_String_Handler()
        {
            if (cb_removeStyleSource_Ljava_lang_String_ is null)
                cb_removeStyleSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_RemoveStyleSource_Ljava_lang_String_);
            return cb_removeStyleSource_Ljava_lang_String_;
        }

        /// <summary>
        /// Resolves the managed receiver, converts the borrowed source identifier, and returns the
        /// managed implementation's Expected to Java as a new local reference.
        /// </summary>
        static IntPtr n_RemoveStyleSource_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IMapSnapshotterInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RemoveStyleSource(p0));
        }
#pragma warning restore CA1416
    }
}
