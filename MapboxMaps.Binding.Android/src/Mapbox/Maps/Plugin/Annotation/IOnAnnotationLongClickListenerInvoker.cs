/*
 * Lets managed code call a Java object that implements the annotation long-click listener
 * interface through JNI, and defines the event data used when that listener is raised as a managed
 * event. The constructor checks that the handle is an instance of the Java interface, then caches
 * a global reference to the object's runtime class. OnAnnotationLongClick looks up the Java method
 * once on that class and calls it with a temporary local reference to the annotation. The static
 * n_ method goes the other way, resolving the Java handles to managed peers and forwarding to the
 * managed listener. Dispose releases the cached class reference before the base disposal runs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation
{
    [Register("com/mapbox/maps/plugin/annotation/OnAnnotationLongClickListener", DoNotGenerateAcw = true)]
    internal class IOnAnnotationLongClickListenerInvoker : global::Java.Lang.Object, IOnAnnotationLongClickListener
    {
        /// <summary>
        /// Peer member table keyed to the Java interface name; it supplies the interface class used
        /// by Validate and the managed type reported as ThresholdType.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/plugin/annotation/OnAnnotationLongClickListener", typeof(IOnAnnotationLongClickListenerInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // This is the runtime class of the wrapped object held in class_ref, not the interface
            // class, so lookups resolve against the actual implementation.
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference owned by this instance, created in the constructor and deleted in
        /// Dispose; it is zero before construction finishes and after disposal.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for the handle, and transfer states whether the caller's
        /// reference is handed over with it.
        /// </summary>
        public static IOnAnnotationLongClickListener? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IOnAnnotationLongClickListener>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Runs before the base constructor takes the handle, so an object that does not
            // implement the interface fails with InvalidCastException naming its real class.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.mapbox.maps.plugin.annotation.OnAnnotationLongClickListener'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing the field after the delete lets a second Dispose call skip the delete
            // instead of releasing the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IOnAnnotationLongClickListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference that is only valid in the current native
            // frame, so it is promoted to a global one and the local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Per-instance method ID cache; zero means the lookup has not happened yet.
        /// </summary>
        IntPtr id_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;

        public unsafe bool OnAnnotationLongClick(Java.Lang.Object annotation)
        {
            if (id_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ == IntPtr.Zero)
            {
                // The JNI signature takes one Annotation argument and returns a boolean.
                id_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNIEnv.GetMethodID(class_ref, "onAnnotationLongClick", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)Z");
            }
            IntPtr native_annotation;
            // Each call creates a local reference and deletes it after the Java call, so repeated
            // calls do not pile up local references.
            native_annotation = JNIEnv.ToLocalJniHandle(annotation);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_annotation);
            // The Java method's boolean result is returned unchanged.
            bool __rm = JNIEnv.CallBooleanMethod(Handle, id_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_, __args);
            JNIEnv.DeleteLocalRef(native_annotation);
            return __rm;
        }

        private static Delegate cb_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;

        /// <summary>
        /// The delegate is built on first request and kept in the static field, so later requests
        /// return the same instance.
        /// </summary>
        private static Delegate GetOnAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler()
        {
            if (cb_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ == null)
                cb_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_OnAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_);
            return cb_onAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_;
        }

        private static bool n_OnAnnotationLongClick_Lcom_mapbox_maps_plugin_annotation_Annotation_(IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
        {
            // DoNotTransfer leaves both handles owned by the Java caller, and the null-forgiving
            // operator assumes a managed peer exists for the receiver.
            Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationLongClickListener __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Annotation.IOnAnnotationLongClickListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The annotation is declared nullable and is passed to the listener as is.
            global::Java.Lang.Object? annotation = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_annotation, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnAnnotationLongClick(annotation);
            return __ret;
        }

    }

    /// <summary>
    /// Handled is writable so that handlers can report back whether they consumed the long click.
    /// </summary>
    public class AnnotationLongClickEventArgs : global::System.EventArgs
    {

        bool handled;


        public bool Handled
        {
            get
            {
                return handled;
            }

            set
            {
                handled = value;
            }
        }



        Java.Lang.Object annotation;



        /// <summary>
        /// The initial Handled value comes from the caller, and the implementor in this document
        /// passes true.
        /// </summary>
        public AnnotationLongClickEventArgs(bool handled, Java.Lang.Object annotation)
        {
            this.handled = handled;
            this.annotation = annotation;
        }


        public Java.Lang.Object Annotation
        {
            get
            {
                return this.annotation;
            }
        }

    } /* class AnnotationLongClickEventArgs */
}
