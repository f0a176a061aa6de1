/*
 * Exposes a Java polygon annotation long-click listener to managed code as the managed interface,
 * and carries long-click calls from Java to managed implementations. The constructor checks the
 * handle's type and keeps a global reference to its class. Each OnAnnotationLongClick call looks
 * up the boolean Java method once per instance, passes the annotation as a temporary local
 * reference and returns Java's answer. Incoming calls go through a lazily created delegate to
 * n_OnAnnotationLongClick. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated
{
    [global::Android.Runtime.Register("com/mapbox/maps/plugin/annotation/generated/OnPolygonAnnotationLongClickListener", DoNotGenerateAcw=true)]
    internal class IOnPolygonAnnotationLongClickListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationLongClickListener
    {
        /// <summary>
        /// Java class of the long-click listener interface, used by Validate for the instance
        /// check.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// Global reference to the wrapped object's class, used for the method ID lookup. It is
        /// zero before construction completes and after Dispose.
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

        public static global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationLongClickListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationLongClickListener> (handle, transfer);
        }

        /// <summary>
        /// Evaluated as the base constructor argument, so an incompatible handle fails with
        /// InvalidCastException and no wrapper is created.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.annotation.generated.OnPolygonAnnotationLongClickListener"));
            return handle;
        }

        /// <summary>
        /// Clearing the field after deletion lets Dispose run again without freeing the same global
        /// reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Keeps a global copy of the object's class, because the local reference returned by
        /// GetObjectClass is released at the end of this constructor.
        /// </summary>
        public IOnPolygonAnnotationLongClickListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate for Java-to-managed long-click calls, built once on demand.
        /// </summary>
        static Delegate? cb_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
        static Delegate GetOnAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
        {
            if (cb_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
                cb_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_);
            return cb_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
        }

        /// <summary>
        /// Looks up the managed listener for native__this and wraps the annotation without taking
        /// ownership of either reference. The listener's boolean goes back to Java unchanged.
        /// </summary>
        static bool n_OnAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
        {
            global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationLongClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationLongClickListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? annotation = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_annotation, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.OnAnnotationLongClick (annotation);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache; zero means the lookup is still pending.
        /// </summary>
        IntPtr id_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
        public unsafe bool OnAnnotationLongClick (global::Java.Lang.Object? annotation)
        {
            if (id_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
                id_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationLongClick", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)Z");
            // The argument gets a local reference for the call and loses it right after, so
            // repeated long clicks do not grow the local reference table.
            IntPtr native_annotation = global::Android.Runtime.JNIEnv.ToLocalJniHandle (annotation);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_annotation);
            // The signature ends in Z, so the Java method returns a boolean, which is fetched with
            // CallBooleanMethod.
            var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod  (Handle, id_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotation);
            return __rm;
        }

        /// <summary>
        /// Peer member table for the Java interface. It feeds java_class_ref and ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/generated/OnPolygonAnnotationLongClickListener", typeof (IOnPolygonAnnotationLongClickListenerInvoker));
    }
}
