/*
 * Lets Java and managed code call each other for the style operations of a map snapshotter. Each
 * outgoing public method works in four steps. It looks up its JNI method ID on first use against
 * class_ref and caches it in a static field. It then turns managed arguments into JNI values,
 * calls the Java method on Handle, and wraps the returned reference. Each incoming n_ method is
 * the reverse path: it wraps the JNI handles it is given, forwards to the managed object through
 * IStyleManagerInterface, and returns a local handle. The Get…Handler methods create and cache the
 * delegates that bind those n_ methods to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Mapbox.Bindgen;
using Java.Interop;
using Java.Lang;

namespace Com.Mapbox.Maps
{
    internal partial class IMapSnapshotterInterfaceInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.IMapSnapshotterInterface
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotterInterface']/method[@name='addStyleCustomLayer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.CustomLayerHost'] and parameter[3][@type='com.mapbox.maps.LayerPosition']]"
        public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleCustomLayer(string p0, global::Com.Mapbox.Maps.ICustomLayerHost? p1, global::Com.Mapbox.Maps.LayerPosition? p2)
        {
            // The lookup runs once, by name and descriptor, and the ID is kept in a static field
            // so later calls skip it. The descriptor must match the Java method exactly, or
            // GetMethodID fails and no call can be made.
            if (id_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ == IntPtr.Zero)
                id_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_ = JNIEnv.GetMethodID (class_ref, "addStyleCustomLayer", "(Ljava/lang/String;Lcom/mapbox/maps/CustomLayerHost;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;");

            // Creates a JNI local reference to a Java copy of the string. It must stay alive until
            // after the call, because Java reads it while the call runs.
            var native_p0 = JNIEnv.NewString (p0);
            // Holds one argument slot per Java parameter, in declaration order. It lives only in
            // this stack frame and is never stored.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            // A null host is passed as a null Java reference. Otherwise the interface is cast to
            // Java.Lang.Object to reach its handle, so a host that is not a Java.Lang.Object makes
            // the cast throw InvalidCastException.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
            // TransferLocalRef gives the returned local reference to the managed wrapper, so this
            // method does not delete it.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_addStyleCustomLayer_Ljava_lang_String_Lcom_mapbox_maps_CustomLayerHost_Lcom_mapbox_maps_LayerPosition_, __args), JniHandleOwnership.TransferLocalRef);
            // The reference is released only after the call has returned, since deleting it
            // earlier would free a reference Java is still reading. Pairing each NewString with a
            // DeleteLocalRef keeps repeated calls from filling the local reference table.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Returns the delegate that binds Java's addStyleImage callback to n_AddStyleImage. It
        /// creates the delegate on the first request and hands back the cached instance after that.
        /// </summary>
        private static Delegate GetAddStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_Handler ()
        {
            // The delegate type given to CreateDelegate must match the n_ method's parameter list:
            // environment, this, then each argument, with a handle returned.
            if (cb_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_ == null)
                cb_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFLZLLL_L) n_AddStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_);
            // Caching in the static field means every registration reuses one delegate instance
            // and keeps it reachable.
            return cb_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_;
        }

        /// <summary>
        /// Runs when Java calls addStyleImage on a managed implementation. It wraps each JNI
        /// argument, forwards the call, and turns the result back into a handle.
        /// </summary>
        private static IntPtr n_AddStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, IntPtr native_p2, bool p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
        {
            // DoNotTransfer leaves ownership of every incoming reference with the Java caller, so
            // none are deleted here. The ! only silences nullability warnings and checks nothing
            // at run time.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Image> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            // Converts the first Java list handle into a managed IList of ImageStretches. The next
            // line converts the second list in the same way.
            var p4 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ImageStretches>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer)!;
            var p5 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ImageStretches>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer)!;
            var p6 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ImageContent> (native_p6, JniHandleOwnership.DoNotTransfer)!;
            // The target is cast to IStyleManagerInterface rather than the snapshotter interface,
            // so the managed object must implement it or the cast throws InvalidCastException. The
            // float p1 and bool p3 arrive as primitives and need no conversion.
            var __ret = ((global::Com.Mapbox.Maps.IStyleManagerInterface) __this).AddStyleImage (p0, p1, p2, p3, p4, p5, p6);
            // Creates a new local reference to the result, which Java receives as the return
            // value.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotterInterface']/method[@name='addStyleImage' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='com.mapbox.maps.Image'] and parameter[4][@type='boolean'] and parameter[5][@type='java.util.List&lt;com.mapbox.maps.ImageStretches&gt;'] and parameter[6][@type='java.util.List&lt;com.mapbox.maps.ImageStretches&gt;'] and parameter[7][@type='com.mapbox.maps.ImageContent']]"
        public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleImage(string p0, float p1, global::Com.Mapbox.Maps.Image? p2, bool p3, global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ImageStretches>? p4, global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ImageStretches>? p5, global::Com.Mapbox.Maps.ImageContent? p6)
        {
            // In the descriptor, F marks the float parameter and Z the boolean one. The argument
            // slots filled below must follow this same order.
            if (id_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_ == IntPtr.Zero)
                id_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_ = JNIEnv.GetMethodID (class_ref, "addStyleImage", "(Ljava/lang/String;FLcom/mapbox/maps/Image;ZLjava/util/List;Ljava/util/List;Lcom/mapbox/maps/ImageContent;)Lcom/mapbox/bindgen/Expected;");

            var native_p0 = JNIEnv.NewString (p0);
            // Both managed lists become Java list local references before the call, and each one
            // is deleted after it.
            var native_p4 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ImageStretches>.ToLocalJniHandle (p4);
            var native_p5 = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ImageStretches>.ToLocalJniHandle (p5);
            // Seven slots match the seven descriptor parameters: string, float, image, boolean,
            // two lists and content.
            JValue* __args = stackalloc JValue [7];
            __args [0] = new JValue (native_p0);
            // Primitive values are stored directly in the JValue, so they need no reference and no
            // cleanup.
            __args [1] = new JValue (p1);
            // Image and ImageContent are cast to Java.Lang.Object to get their handles. A null
            // argument becomes a null Java reference.
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (native_p5);
            __args [6] = new JValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
            // Java sees the slots in the same order they were filled, so swapping the two lists
            // here would swap their meaning on the Java side.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_addStyleImage_Ljava_lang_String_FLcom_mapbox_maps_Image_ZLjava_util_List_Ljava_util_List_Lcom_mapbox_maps_ImageContent_, __args), JniHandleOwnership.TransferLocalRef);
            // The three local references created above are released only now that the call has
            // returned and its result is wrapped.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            JNIEnv.DeleteLocalRef (native_p5);
            return __rm;
        }

        /// <summary>
        /// Uses the same lazy caching as the other handler getters, this time for the addStyleLayer
        /// callback, which takes two object references.
        /// </summary>
        private static Delegate GetAddStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_Handler ()
        {
            if (cb_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ == null)
                cb_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_);
            return cb_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_;
        }

        /// <summary>
        /// Both arguments are Java objects, wrapped here as Value and LayerPosition, so no string
        /// or list conversion is needed.
        /// </summary>
        private static IntPtr n_AddStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.LayerPosition> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The same IStyleManagerInterface cast applies here, and the result's reference is
            // wrapped on the next line.
            var __ret = ((global::Com.Mapbox.Maps.IStyleManagerInterface) __this).AddStyleLayer (p0, p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotterInterface']/method[@name='addStyleLayer' and count(parameter)=2 and parameter[1][@type='com.mapbox.bindgen.Value'] and parameter[2][@type='com.mapbox.maps.LayerPosition']]"
        public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleLayer(global::Com.Mapbox.Bindgen.Value? p0, global::Com.Mapbox.Maps.LayerPosition? p1)
        {
            // The method ID is looked up once per process and reused by every later call.
            if (id_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ == IntPtr.Zero)
                id_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_ = JNIEnv.GetMethodID (class_ref, "addStyleLayer", "(Lcom/mapbox/bindgen/Value;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;");
            // Both arguments are existing Java objects, so their handles are passed directly. No
            // local reference is created, which is why no DeleteLocalRef follows the call.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
            // The wrapper takes ownership of the returned local reference.
            global::Com.Mapbox.Bindgen.Expected __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_addStyleLayer_Lcom_mapbox_bindgen_Value_Lcom_mapbox_maps_LayerPosition_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        /// <summary>
        /// Builds the addStyleModel callback delegate. It shares its delegate type with
        /// addStyleLayer and addStyleSource, since all three take two object references and return
        /// one.
        /// </summary>
        private static Delegate GetAddStyleModel_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_addStyleModel_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_addStyleModel_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddStyleModel_Ljava_lang_String_Ljava_lang_String_);
            return cb_addStyleModel_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both string handles are read into managed strings, and the Java strings stay owned by
        /// the caller.
        /// </summary>
        private static IntPtr n_AddStyleModel_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The managed implementation receives two plain strings and returns the result that is
            // sent back to Java.
            var __ret = ((global::Com.Mapbox.Maps.IStyleManagerInterface) __this).AddStyleModel (p0, p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotterInterface']/method[@name='addStyleModel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleModel(string p0, string p1)
        {
            if (id_addStyleModel_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_addStyleModel_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addStyleModel", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");

            // Each string gets its own local reference, and both are deleted after the call in the
            // same order.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // The strings must still be alive at this point, because Java reads them during the
            // call.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_addStyleModel_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            return __rm;
        }

        /// <summary>
        /// Builds and caches the delegate for the addStyleSource callback.
        /// </summary>
        private static Delegate GetAddStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_Handler ()
        {
            if (cb_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == null)
                cb_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_);
            return cb_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_;
        }

        /// <summary>
        /// Mixes the two conversions used above: the string is read with GetString and the Value is
        /// wrapped with GetObject.
        /// </summary>
        private static IntPtr n_AddStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            var __ret = ((global::Com.Mapbox.Maps.IStyleManagerInterface) __this).AddStyleSource (p0, p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotterInterface']/method[@name='addStyleSource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
        public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleSource(string p0, global::Com.Mapbox.Bindgen.Value? p1)
        {
            if (id_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ == IntPtr.Zero)
                id_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_ = JNIEnv.GetMethodID (class_ref, "addStyleSource", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;");

            // Only the string needs a local reference; the Value is passed through its existing
            // handle.
            var native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
            // Only native_p0 is deleted afterwards, because p1's handle belongs to its managed
            // wrapper.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_addStyleSource_Ljava_lang_String_Lcom_mapbox_bindgen_Value_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Builds and caches the delegate for the getStyleAtmosphereProperty callback, which takes
        /// one string.
        /// </summary>
        private static Delegate GetGetStyleAtmosphereProperty_Ljava_lang_String_Handler ()
        {
            if (cb_getStyleAtmosphereProperty_Ljava_lang_String_ == null)
                cb_getStyleAtmosphereProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStyleAtmosphereProperty_Ljava_lang_String_);
            return cb_getStyleAtmosphereProperty_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards a single property name and returns the managed StylePropertyValue as a local
        /// handle.
        /// </summary>
        private static IntPtr n_GetStyleAtmosphereProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = ((global::Com.Mapbox.Maps.IStyleManagerInterface) __this).GetStyleAtmosphereProperty (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotterInterface']/method[@name='getStyleAtmosphereProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe global::Com.Mapbox.Maps.StylePropertyValue GetStyleAtmosphereProperty(string p0)
        {
            // This descriptor returns StylePropertyValue rather than Expected, so the result below
            // is wrapped as that type.
            if (id_getStyleAtmosphereProperty_Ljava_lang_String_ == IntPtr.Zero)
                id_getStyleAtmosphereProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStyleAtmosphereProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;");

            var native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // The same rule applies: the returned reference moves to the wrapper, and the argument
            // reference is deleted afterwards.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (JNIEnv.CallObjectMethod  (Handle, id_getStyleAtmosphereProperty_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Builds and caches the delegate for the getStyleImage callback.
        /// </summary>
        private static Delegate GetGetStyleImage_Ljava_lang_String_Handler ()
        {
            if (cb_getStyleImage_Ljava_lang_String_ == null)
                cb_getStyleImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStyleImage_Ljava_lang_String_);
            return cb_getStyleImage_Ljava_lang_String_;
        }

        /// <summary>
        /// Wraps the image name and returns the managed Image as a local handle.
        /// </summary>
        private static IntPtr n_GetStyleImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = ((global::Com.Mapbox.Maps.IStyleManagerInterface) __this).GetStyleImage (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotterInterface']/method[@name='getStyleImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe global::Com.Mapbox.Maps.Image? GetStyleImage(string p0)
        {
            // The descriptor's return type is Image, matching the wrapper type requested below.
            if (id_getStyleImage_Ljava_lang_String_ == IntPtr.Zero)
                id_getStyleImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStyleImage", "(Ljava/lang/String;)Lcom/mapbox/maps/Image;");

            var native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // Unlike the other getters here, this return type is declared nullable (Image?).
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Image> (JNIEnv.CallObjectMethod  (Handle, id_getStyleImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Builds and caches the delegate for the getStyleLayerProperties callback.
        /// </summary>
        private static Delegate GetGetStyleLayerProperties_Ljava_lang_String_Handler ()
        {
            if (cb_getStyleLayerProperties_Ljava_lang_String_ == null)
                cb_getStyleLayerProperties_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStyleLayerProperties_Ljava_lang_String_);
            return cb_getStyleLayerProperties_Ljava_lang_String_;
        }

        /// <summary>
        /// Takes a layer identifier string and returns the Expected result as a handle.
        /// </summary>
        private static IntPtr n_GetStyleLayerProperties_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = ((global::Com.Mapbox.Maps.IStyleManagerInterface) __this).GetStyleLayerProperties (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotterInterface']/method[@name='getStyleLayerProperties' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe global::Com.Mapbox.Bindgen.Expected GetStyleLayerProperties(string p0)
        {
            // This getter returns Expected rather than StylePropertyValue, so the same descriptor
            // pattern applies with a different return type.
            if (id_getStyleLayerProperties_Ljava_lang_String_ == IntPtr.Zero)
                id_getStyleLayerProperties_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStyleLayerProperties", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;");

            var native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // The string reference is deleted only after this line has wrapped the result.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (JNIEnv.CallObjectMethod  (Handle, id_getStyleLayerProperties_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Builds and caches the delegate for the two-string getStyleLayerProperty callback.
        /// </summary>
        private static Delegate GetGetStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_getStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_);
            return cb_getStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads both strings in parameter order, then forwards them in that order to the managed
        /// method.
        /// </summary>
        private static IntPtr n_GetStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            var __ret = ((global::Com.Mapbox.Maps.IStyleManagerInterface) __this).GetStyleLayerProperty (p0, p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotterInterface']/method[@name='getStyleLayerProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        public unsafe global::Com.Mapbox.Maps.StylePropertyValue GetStyleLayerProperty(string p0, string p1)
        {
            // Two string parameters map to two descriptor entries, so this ID is separate from the
            // one-string methods.
            if (id_getStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_getStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStyleLayerProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;");

            // Both local strings are created before the argument buffer is filled and released
            // after the call.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (JNIEnv.CallObjectMethod  (Handle, id_getStyleLayerProperty_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            return __rm;
        }

        /// <summary>
        /// Builds and caches the delegate for the one-string overload of getStyleLightProperty. The
        /// two-string overload below uses its own cb_ field.
        /// </summary>
        private static Delegate GetGetStyleLightProperty_Ljava_lang_String_Handler ()
        {
            if (cb_getStyleLightProperty_Ljava_lang_String_ == null)
                cb_getStyleLightProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStyleLightProperty_Ljava_lang_String_);
            return cb_getStyleLightProperty_Ljava_lang_String_;
        }

        /// <summary>
        /// Handles the one-argument form; the overload chosen on the managed side follows the
        /// argument count.
        /// </summary>
        private static IntPtr n_GetStyleLightProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = ((global::Com.Mapbox.Maps.IStyleManagerInterface) __this).GetStyleLightProperty (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotterInterface']/method[@name='getStyleLightProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe global::Com.Mapbox.Maps.StylePropertyValue GetStyleLightProperty(string p0)
        {
            // The one-argument descriptor yields a different method ID from the two-argument
            // overload, so each overload caches its own id_ field. Sharing one field would call
            // the wrong Java overload.
            if (id_getStyleLightProperty_Ljava_lang_String_ == IntPtr.Zero)
                id_getStyleLightProperty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStyleLightProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;");

            var native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // The result wraps the returned reference as a StylePropertyValue.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (JNIEnv.CallObjectMethod  (Handle, id_getStyleLightProperty_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Builds and caches the delegate for the two-string getStyleLightProperty overload, kept
        /// in a field separate from the one-string overload's.
        /// </summary>
        private static Delegate GetGetStyleLightProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_getStyleLightProperty_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getStyleLightProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetStyleLightProperty_Ljava_lang_String_Ljava_lang_String_);
            return cb_getStyleLightProperty_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Handles the two-argument form. Its signature differs from the one-argument n_ method
        /// only in the extra string handle.
        /// </summary>
        private static IntPtr n_GetStyleLightProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Passing two strings selects the two-argument managed overload of
            // GetStyleLightProperty.
            var __ret = ((global::Com.Mapbox.Maps.IStyleManagerInterface) __this).GetStyleLightProperty (p0, p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='MapSnapshotterInterface']/method[@name='getStyleLightProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        public unsafe global::Com.Mapbox.Maps.StylePropertyValue GetStyleLightProperty(string p0, string p1)
        {
            // The descriptor takes two strings, so the cached ID here is distinct from the
            // one-argument overload's.
            if (id_getStyleLightProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_getStyleLightProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStyleLightProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;");

            var native_p0 = JNIEnv.NewString (p0);
            var native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // The pattern matches GetStyleLayerProperty: two local strings, one wrapped
            // StylePropertyValue.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (JNIEnv.CallObjectMethod  (Handle, id_getStyleLightProperty_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            return __rm;
        }

        /// <summary>
        /// Builds and caches the delegate for the getStyleProjectionProperty callback, which takes
        /// one string.
        /// </summary>
        private static Delegate GetGetStyleProjectionProperty_Ljava_lang_String_Handler ()
        {
            if (cb_getStyleProjectionProperty_Ljava_lang_String_ == null)
                cb_getStyleProjectionProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStyleProjectionProperty_Ljava_lang_String_);
            return cb_getStyleProjectionProperty_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the projection property name from its JNI handle to a managed string.
        /// </summary>
        private static IntPtr n_GetStyleProjectionProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.IMapSnapshotterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed implementation through the same IStyleManagerInterface cast
            // used by every callback here.
            var __ret = ((global::Com.Mapbox.Maps.IStyleManagerInterface) __this).GetStyleProjectionProperty (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
    }
}
