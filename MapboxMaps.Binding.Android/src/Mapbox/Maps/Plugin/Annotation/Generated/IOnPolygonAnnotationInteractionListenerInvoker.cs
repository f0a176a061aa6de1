/*
 * Bridges the polygon annotation interaction listener between Java and managed code, with select
 * and deselect notifications in both directions. Creating an instance checks the handle against
 * the Java interface and keeps a global reference to the object's class. OnSelectAnnotation and
 * OnDeselectAnnotation use that class to resolve and cache method IDs, hand the annotation over as
 * a short-lived local reference and call void Java methods. Calls arriving from Java go through
 * lazily created delegates to static callbacks that find the managed listener and invoke it.
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated
{
    [global::Android.Runtime.Register("com/mapbox/maps/plugin/annotation/generated/OnPolygonAnnotationInteractionListener", DoNotGenerateAcw=true)]
    internal class IOnPolygonAnnotationInteractionListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationInteractionListener
    {
        /// <summary>
        /// Java interface class from the static peer members; incoming handles are checked against
        /// it.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// Global reference to the wrapped object's class. Both method ID lookups use it, and
        /// Dispose resets it to zero.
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

        public static global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationInteractionListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationInteractionListener> (handle, transfer);
        }

        /// <summary>
        /// Because this runs in the base constructor arguments, a wrong-typed handle raises
        /// InvalidCastException before the base peer is created.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.annotation.generated.OnPolygonAnnotationInteractionListener"));
            return handle;
        }

        /// <summary>
        /// The zero check and reset make Dispose safe to repeat without deleting the global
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
        /// Stores the object's class as a global reference, since the local reference from
        /// GetObjectClass is freed here and would not survive past this frame.
        /// </summary>
        public IOnPolygonAnnotationInteractionListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate for Java-to-managed deselect calls, built on the first request.
        /// </summary>
        static Delegate? cb_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
        static Delegate GetOnDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
        {
            if (cb_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
                cb_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_);
            return cb_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
        }

        /// <summary>
        /// Resolves the managed listener for native__this and wraps the annotation as a plain
        /// Java.Lang.Object, both without taking ownership, then calls OnDeselectAnnotation.
        /// </summary>
        static void n_OnDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
        {
            global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationInteractionListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? annotation = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_annotation, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnDeselectAnnotation (annotation);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for onDeselectAnnotation, looked up on the first call and reused after
        /// that.
        /// </summary>
        IntPtr id_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
        public unsafe void OnDeselectAnnotation (global::Java.Lang.Object? annotation)
        {
            if (id_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
                id_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onDeselectAnnotation", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
            // A local reference is created for the argument so it can go in the JNI argument
            // block. It is deleted right after the call so that repeated calls do not accumulate
            // local references.
            IntPtr native_annotation = global::Android.Runtime.JNIEnv.ToLocalJniHandle (annotation);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_annotation);
            global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onDeselectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotation);
        }

        /// <summary>
        /// Lazily created delegate for the select callback, kept for reuse.
        /// </summary>
        static Delegate? cb_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
        static Delegate GetOnSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
        {
            if (cb_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
                cb_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_);
            return cb_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
        }

        /// <summary>
        /// Same routing as the deselect callback, ending in OnSelectAnnotation.
        /// </summary>
        static void n_OnSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
        {
            global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationInteractionListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationInteractionListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? annotation = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_annotation, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnSelectAnnotation (annotation);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for onSelectAnnotation; zero until the first call.
        /// </summary>
        IntPtr id_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_;
        /// <summary>
        /// Signature "(Annotation)V": one annotation argument and no result.
        /// </summary>
        public unsafe void OnSelectAnnotation (global::Java.Lang.Object? annotation)
        {
            if (id_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
                id_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onSelectAnnotation", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
            // The local reference made here is released after CallVoidMethod returns.
            IntPtr native_annotation = global::Android.Runtime.JNIEnv.ToLocalJniHandle (annotation);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_annotation);
            global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotation);
        }

        /// <summary>
        /// Ties the Java interface name to this type; java_class_ref and ThresholdType come from
        /// it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/generated/OnPolygonAnnotationInteractionListener", typeof (IOnPolygonAnnotationInteractionListenerInvoker));
    }
}
