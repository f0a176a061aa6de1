/*
 * Lets managed code hold a Java object that implements the polygon annotation click listener and
 * call it through the managed interface, and lets Java calls reach managed implementations. The
 * constructor type-checks the handle and keeps a global reference to the object's class.
 * OnAnnotationClick uses that class to look up and cache its method ID before each JNI call. In
 * the other direction, a lazily built delegate routes Java calls to n_OnAnnotationClick, which
 * finds the managed peer and forwards the annotation. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated
{
    [global::Android.Runtime.Register("com/mapbox/maps/plugin/annotation/generated/OnPolygonAnnotationClickListener", DoNotGenerateAcw=true)]
    internal class IOnPolygonAnnotationClickListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationClickListener
    {
        /// <summary>
        /// Java class of the listener interface, read from the static peer members; Validate tests
        /// incoming handles against it.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// Global reference to the wrapped object's runtime class. It is set in the constructor and
        /// released in Dispose, and it stays zero after disposal.
        /// </summary>
        IntPtr class_ref;
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        public static global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationClickListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationClickListener> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call. A handle to an object that does not implement the
        /// Java interface throws InvalidCastException before any peer is set up; a matching handle
        /// is returned unchanged.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.annotation.generated.OnPolygonAnnotationClickListener"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference at most once: zeroing it afterwards makes a second Dispose
        /// skip the delete.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IOnPolygonAnnotationClickListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that is valid only for the current JNI
            // frame. It is promoted to a global one for later GetMethodID calls, and the local one
            // is freed at once.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls, created on the first request and reused after
        /// that.
        /// </summary>
        static Delegate? cb_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
        static Delegate GetOnAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
        {
            if (cb_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
                cb_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_);
            return cb_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
        }

        /// <summary>
        /// Entry point for Java. It resolves the managed listener behind native__this and wraps the
        /// annotation, both with DoNotTransfer so the JNI references stay owned by the caller, then
        /// returns the listener's boolean to Java.
        /// </summary>
        static bool n_OnAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
        {
            global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationClickListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? annotation = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_annotation, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.OnAnnotationClick (annotation);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID cache; zero means the lookup has not happened yet.
        /// </summary>
        IntPtr id_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
        /// <summary>
        /// Calls the Java method through JNI with the signature "one Annotation in, boolean (Z)
        /// out". The argument gets its own local reference, which is released after the call so
        /// repeated clicks do not pile up local references.
        /// </summary>
        public unsafe bool OnAnnotationClick (global::Java.Lang.Object? annotation)
        {
            if (id_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
                id_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationClick", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)Z");
            IntPtr native_annotation = global::Android.Runtime.JNIEnv.ToLocalJniHandle (annotation);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_annotation);
            var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod  (Handle, id_onAnnotationClick_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotation);
            return __rm;
        }

        /// <summary>
        /// Binds the JNI class name to this type. Its peer type supplies java_class_ref and its
        /// ManagedPeerType supplies ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/generated/OnPolygonAnnotationClickListener", typeof (IOnPolygonAnnotationClickListenerInvoker));
    }
}
