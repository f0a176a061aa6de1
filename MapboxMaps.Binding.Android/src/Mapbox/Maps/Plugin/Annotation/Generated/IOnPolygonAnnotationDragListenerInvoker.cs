/*
 * Wraps a Java object that implements the polygon annotation drag listener, so managed code can
 * send it the drag-started, drag and drag-finished notifications. It also routes those same three
 * notifications from Java into managed listeners. Construction validates the handle and keeps a
 * global reference to its class. Each outgoing call lazily caches its method ID against that class
 * and then invokes a void Java method with the annotation. Each incoming path has a lazily created
 * delegate whose static target looks up the managed peer and calls the matching interface method.
 * Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated
{
    [global::Android.Runtime.Register("com/mapbox/maps/plugin/annotation/generated/OnPolygonAnnotationDragListener", DoNotGenerateAcw=true)]
    internal class IOnPolygonAnnotationDragListenerInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationDragListener
    {
        /// <summary>
        /// Java class object for the drag listener interface, read from the static peer members on
        /// each access. In this class it is used only to type-check handles in Validate.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object. All three method ID
        /// lookups resolve against it, and ThresholdClass reports it.
        /// </summary>
        IntPtr class_ref;
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Exposes the cached class reference to the base class; after Dispose this is zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        public static global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationDragListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationDragListener> (handle, transfer);
        }

        /// <summary>
        /// A failed instance check throws InvalidCastException naming the actual Java class, and
        /// the object is never constructed; otherwise the same handle flows on to the base
        /// constructor.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.plugin.annotation.generated.OnPolygonAnnotationDragListener"));
            return handle;
        }

        /// <summary>
        /// Zeroing after the delete keeps a repeated Dispose from deleting the same global
        /// reference twice. The base class is disposed last.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs first, as part of the base constructor arguments, so class_ref is set up
        /// only for handles that pass the type check.
        /// </summary>
        public IOnPolygonAnnotationDragListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class comes back as a local reference, which does not outlive the current JNI
            // frame. A global copy is kept for later method lookups and the local one is released
            // straight away.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate for the Java-to-managed drag callback, built on the first request and kept for
        /// every later one.
        /// </summary>
        static Delegate? cb_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
        static Delegate GetOnAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
        {
            if (cb_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
                cb_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_);
            return cb_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_;
        }

        /// <summary>
        /// Called from Java with the environment, the listener handle and the annotation handle.
        /// Both handles are wrapped with DoNotTransfer, so the caller keeps ownership of its
        /// references. The annotation is resolved as the typed Annotation peer before it is passed
        /// on.
        /// </summary>
        static void n_OnAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
        {
            global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationDragListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationDragListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Annotation> (native_annotation, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnAnnotationDrag (annotation!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the onAnnotationDrag method ID, filled on the first call.
        /// </summary>
        IntPtr id_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_;
        /// <summary>
        /// The JNI signature takes one Annotation and returns void (V), which is why CallVoidMethod
        /// is used.
        /// </summary>
        public unsafe void OnAnnotationDrag (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation annotation)
        {
            if (id_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
                id_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationDrag", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
            // The annotation goes into the one-element argument block through its existing handle.
            // No extra local reference is made here, so nothing is deleted after the call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (annotation);
            global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onAnnotationDrag_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
        }

        /// <summary>
        /// Same pattern for the drag-finished notification: a lazy delegate, a static callback and
        /// a cached method ID.
        /// </summary>
        static Delegate? cb_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
        static Delegate GetOnAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
        {
            if (cb_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
                cb_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_);
            return cb_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_;
        }

        /// <summary>
        /// Matches the drag callback except that it forwards to OnAnnotationDragFinished.
        /// </summary>
        static void n_OnAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
        {
            global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationDragListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationDragListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Annotation> (native_annotation, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnAnnotationDragFinished (annotation!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for onAnnotationDragFinished, separate from the other two so each lookup
        /// happens once per instance.
        /// </summary>
        IntPtr id_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_;
        public unsafe void OnAnnotationDragFinished (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation annotation)
        {
            if (id_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
                id_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationDragFinished", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (annotation);
            global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onAnnotationDragFinished_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
        }

        /// <summary>
        /// Delegate for the drag-started notification, created lazily like the other two.
        /// </summary>
        static Delegate? cb_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_;
#pragma warning disable 0169
        static Delegate GetOnAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler ()
        {
            if (cb_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
                cb_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_);
            return cb_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_;
        }

        /// <summary>
        /// Forwards a Java drag-start notification to the managed listener, with the annotation
        /// typed as Annotation.
        /// </summary>
        static void n_OnAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
        {
            global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationDragListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.IOnPolygonAnnotationDragListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mapbox.Maps.Plugin.Annotation.Annotation? annotation = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Annotation> (native_annotation, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnAnnotationDragStarted (annotation!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for onAnnotationDragStarted; zero until the first call.
        /// </summary>
        IntPtr id_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_;
        public unsafe void OnAnnotationDragStarted (global::Com.Mapbox.Maps.Plugin.Annotation.Annotation annotation)
        {
            if (id_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
                id_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationDragStarted", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (annotation);
            global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onAnnotationDragStarted_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
        }

        /// <summary>
        /// Connects the Java interface name to this type. java_class_ref and ThresholdType both
        /// read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/generated/OnPolygonAnnotationDragListener", typeof (IOnPolygonAnnotationDragListenerInvoker));
    }
}
