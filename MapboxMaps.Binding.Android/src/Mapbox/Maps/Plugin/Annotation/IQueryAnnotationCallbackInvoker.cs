/*
 * Lets managed code call a Java object that implements the annotation query callback interface,
 * which takes one object argument and returns nothing. Construction validates the handle against
 * the interface and keeps a global reference to the object's concrete class. OnQueryAnnotation
 * resolves the Java method ID against that class on first use and then calls it with a short-lived
 * local reference. The static n_ method handles calls from Java into a managed callback.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation
{
    [Register("com/mapbox/maps/plugin/annotation/QueryAnnotationCallback", DoNotGenerateAcw = true)]
    internal class IQueryAnnotationCallbackInvoker : global::Java.Lang.Object, IQueryAnnotationCallback
    {
        /// <summary>
        /// Peer member table for the Java interface; Validate checks against its class and
        /// ThresholdType comes from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/plugin/annotation/QueryAnnotationCallback", typeof(IQueryAnnotationCallbackInvoker));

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
            // Method IDs are resolved against this concrete class reference rather than the
            // interface class.
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Owned global reference that lives from construction until Dispose.
        /// </summary>
        IntPtr class_ref;

        public static IQueryAnnotationCallback? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IQueryAnnotationCallback>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Fails before the base constructor runs if the object does not implement the callback
            // interface.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.mapbox.maps.plugin.annotation.QueryAnnotationCallback'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The delete is skipped once the field is zero, so repeated disposal is harmless.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IQueryAnnotationCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference is only valid in this native frame, so a global copy is
            // kept and the local one is released.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Zero until the first call looks up the method ID for this instance.
        /// </summary>
        IntPtr id_onQueryAnnotation_Ljava_lang_Object_;

        public unsafe void OnQueryAnnotation(Java.Lang.Object annotations)
        {
            if (id_onQueryAnnotation_Ljava_lang_Object_ == IntPtr.Zero)
            {
                // The declared parameter type is java.lang.Object, so any Java object can be
                // passed, and the method returns void.
                id_onQueryAnnotation_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "onQueryAnnotation", "(Ljava/lang/Object;)V");
            }
            IntPtr native_annotations;
            // The local reference exists only for this call and is deleted after CallVoidMethod
            // returns.
            native_annotations = JNIEnv.ToLocalJniHandle(annotations);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_annotations);
            JNIEnv.CallVoidMethod(Handle, id_onQueryAnnotation_Ljava_lang_Object_, __args);
            JNIEnv.DeleteLocalRef(native_annotations);
        }

        private static Delegate cb_onQueryAnnotation_Ljava_lang_Object_;

        private static Delegate GetOnQueryAnnotation_Ljava_lang_Object_Handler()
        {
            // The delegate is created once and cached in the static field for later requests.
            if (cb_onQueryAnnotation_Ljava_lang_Object_ == null)
                cb_onQueryAnnotation_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnQueryAnnotation_Ljava_lang_Object_);
            return cb_onQueryAnnotation_Ljava_lang_Object_;
        }

        private static void n_OnQueryAnnotation_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_annotations)
        {
            // Neither handle is taken over, because the Java caller still owns them.
            Com.Mapbox.Maps.Plugin.Annotation.IQueryAnnotationCallback __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Plugin.Annotation.IQueryAnnotationCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? annotations = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_annotations, JniHandleOwnership.DoNotTransfer);
            __this.OnQueryAnnotation(annotations);
        }

    }
}
