/*
 * Wraps a Java object that implements the camera animations lifecycle listener so managed code can
 * call it through JNI, and provides static entry points that let calls from Java reach a managed
 * listener. Each outgoing method looks up a JNI method ID on first use, against the class
 * reference taken in the constructor, and caches it. It then turns its arguments into JNI values
 * and invokes the Java method. Incoming calls go through the static n_ methods, which turn raw
 * handles into managed objects and forward them to the managed listener that the Java object maps
 * to. The constructor validates the handle and pins a global class reference that every outgoing
 * call needs, and Dispose releases it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Animation;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Animation
{
    /// <summary>
    /// Binds this type to the Java interface name. DoNotGenerateAcw keeps the build from producing
    /// a Java wrapper class for it, as it only wraps Java instances that already exist.
    /// </summary>
    [Register("com/mapbox/maps/plugin/animation/CameraAnimationsLifecycleListener", DoNotGenerateAcw = true)]
    internal class ICameraAnimationsLifecycleListenerInvoker : Java.Lang.Object, ICameraAnimationsLifecycleListener
    {
        /// <summary>
        /// Pairs the Java interface name with this managed type. java_class_ref, JniPeerMembers and
        /// ThresholdType all read from it, so this name must match the one in the Register
        /// attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/plugin/animation/CameraAnimationsLifecycleListener", typeof(ICameraAnimationsLifecycleListenerInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped instance, set in the constructor
        /// and zeroed in Dispose. Method IDs are looked up against this concrete class rather than
        /// the interface.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Static delegate for the Java-to-managed callback. It is shared by every instance and
        /// filled lazily by its Get…Handler method.
        /// </summary>
        static Delegate cb_onAnimatorCancelling_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_;
        /// <summary>
        /// Per-instance cache of the JNI method ID. IntPtr.Zero means it has not been looked up
        /// yet, so the first outgoing call on each wrapper pays for GetMethodID.
        /// </summary>
        IntPtr id_onAnimatorCancelling_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_;

        static Delegate cb_onAnimatorEnding_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_;
        IntPtr id_onAnimatorEnding_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_;

        /// <summary>
        /// The interrupting pair follows the same lazy scheme but describes a method with five Java
        /// parameters instead of three.
        /// </summary>
        static Delegate cb_onAnimatorInterrupting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_Landroid_animation_ValueAnimator_Ljava_lang_String_;
        IntPtr id_onAnimatorInterrupting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_Landroid_animation_ValueAnimator_Ljava_lang_String_;

        static Delegate cb_onAnimatorStarting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_;
        IntPtr id_onAnimatorStarting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_;

        /// <summary>
        /// Handle of the interface class itself, as opposed to class_ref. Validate uses it to test
        /// whether an arbitrary handle implements the interface.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns a managed peer for a raw handle. transfer tells the runtime whether it takes
        /// over ownership of the reference passed in.
        /// </summary>
        public static ICameraAnimationsLifecycleListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ICameraAnimationsLifecycleListener>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, so an incompatible handle is rejected before the
        /// wrapper is set up. A handle whose class does not implement the interface throws
        /// InvalidCastException naming its actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.mapbox.maps.plugin.animation.CameraAnimationsLifecycleListener'.");
            }
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The zero check and the reset that follows mean a repeated Dispose does not delete
            // the same global reference twice.
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = IntPtr.Zero;
            // The class reference is released before the base type disposes the instance handle
            // itself.
            base.Dispose(disposing);
        }

        public ICameraAnimationsLifecycleListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only for the current JNI
            // frame. It is promoted to a global reference that outlives this call, and the local
            // one is released at once.
            IntPtr localClassRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClassRef);
            JNIEnv.DeleteLocalRef(localClassRef);
        }

        /// <summary>
        /// Builds the marshalling delegate on the first request and stores it in the static field,
        /// so every later request returns that same delegate.
        /// </summary>
        static Delegate GetOnAnimatorCancelling_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_Handler()
        {
            if (cb_onAnimatorCancelling_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_ == null)
            {
                cb_onAnimatorCancelling_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_OnAnimatorCancelling_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_));
            }
            return cb_onAnimatorCancelling_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for a call coming from Java: jnienv and native__this identify the calling
        /// Java object, which is mapped to its managed listener. Each handle is wrapped with
        /// DoNotTransfer, so wrapping it does not take over or delete the caller's reference.
        /// </summary>
        static void n_OnAnimatorCancelling_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_animator, IntPtr native_owner)
        {
            var listener = Java.Lang.Object.GetObject<ICameraAnimationsLifecycleListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var type = Java.Lang.Object.GetObject<CameraAnimatorType>(native_type, JniHandleOwnership.DoNotTransfer);
            var animator = Java.Lang.Object.GetObject<ValueAnimator>(native_animator, JniHandleOwnership.DoNotTransfer);
            // The owner arrives as a Java string handle and is copied into a managed string before
            // dispatch.
            string owner = JNIEnv.GetString(native_owner, JniHandleOwnership.DoNotTransfer);
            listener.OnAnimatorCancelling(type, animator, owner);
        }

        public unsafe void OnAnimatorCancelling(CameraAnimatorType type, ValueAnimator animator, string owner)
        {
            if (id_onAnimatorCancelling_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_ == IntPtr.Zero)
            {
                // The signature must match the Java method exactly: three object parameters (the
                // animator type, a ValueAnimator and a String) and a void return.
                id_onAnimatorCancelling_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onAnimatorCancelling", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;Landroid/animation/ValueAnimator;Ljava/lang/String;)V");
            }
            // Converting owner creates a new JNI local reference that this method owns and
            // releases after the call.
            IntPtr native_owner = JNIEnv.NewString(owner);
            // The argument buffer lives on the stack, sized to the parameter count and ordered as
            // in the signature.
            JValue* args = stackalloc JValue[3];
            // A null managed argument is sent as a zero handle, which the Java side receives as
            // null.
            args[0] = new JValue(type == null ? IntPtr.Zero : type.Handle);
            args[1] = new JValue(animator == null ? IntPtr.Zero : animator.Handle);
            args[2] = new JValue(native_owner);
            JNIEnv.CallVoidMethod(Handle, id_onAnimatorCancelling_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_, args);
            // Releasing the string's local reference stops repeated calls within one native frame
            // from piling up local references.
            JNIEnv.DeleteLocalRef(native_owner);
        }

        /// <summary>
        /// Same lazy caching as the cancelling handler, bound to the ending entry point.
        /// </summary>
        static Delegate GetOnAnimatorEnding_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_Handler()
        {
            if (cb_onAnimatorEnding_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_ == null)
            {
                cb_onAnimatorEnding_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_OnAnimatorEnding_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_));
            }
            return cb_onAnimatorEnding_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_;
        }

        /// <summary>
        /// Same conversions as the cancelling entry point, but forwards to OnAnimatorEnding on the
        /// managed listener.
        /// </summary>
        static void n_OnAnimatorEnding_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_animator, IntPtr native_owner)
        {
            var listener = Java.Lang.Object.GetObject<ICameraAnimationsLifecycleListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var type = Java.Lang.Object.GetObject<CameraAnimatorType>(native_type, JniHandleOwnership.DoNotTransfer);
            var animator = Java.Lang.Object.GetObject<ValueAnimator>(native_animator, JniHandleOwnership.DoNotTransfer);
            string owner = JNIEnv.GetString(native_owner, JniHandleOwnership.DoNotTransfer);
            listener.OnAnimatorEnding(type, animator, owner);
        }

        public unsafe void OnAnimatorEnding(CameraAnimatorType type, ValueAnimator animator, string owner)
        {
            if (id_onAnimatorEnding_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_ == IntPtr.Zero)
            {
                // Looked up against class_ref on first use. The signature has the same three
                // parameters as onAnimatorCancelling.
                id_onAnimatorEnding_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onAnimatorEnding", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;Landroid/animation/ValueAnimator;Ljava/lang/String;)V");
            }
            // Only the owner string is a new local reference here. The type and animator handles
            // stay owned by their managed wrappers and are passed as they are.
            IntPtr native_owner = JNIEnv.NewString(owner);
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(type == null ? IntPtr.Zero : type.Handle);
            args[1] = new JValue(animator == null ? IntPtr.Zero : animator.Handle);
            args[2] = new JValue(native_owner);
            JNIEnv.CallVoidMethod(Handle, id_onAnimatorEnding_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_, args);
            JNIEnv.DeleteLocalRef(native_owner);
        }

        /// <summary>
        /// Uses a different delegate type from the other handlers because this callback carries
        /// five Java arguments after jnienv and the object handle, not three.
        /// </summary>
        static Delegate GetOnAnimatorInterrupting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_Landroid_animation_ValueAnimator_Ljava_lang_String_Handler()
        {
            if (cb_onAnimatorInterrupting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_Landroid_animation_ValueAnimator_Ljava_lang_String_ == null)
            {
                cb_onAnimatorInterrupting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_Landroid_animation_ValueAnimator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLL_V(n_OnAnimatorInterrupting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_Landroid_animation_ValueAnimator_Ljava_lang_String_));
            }
            return cb_onAnimatorInterrupting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_Landroid_animation_ValueAnimator_Ljava_lang_String_;
        }

        /// <summary>
        /// Unpacks the animator being interrupted and its owner, then the new animator and its
        /// owner, in the order the Java signature declares them.
        /// </summary>
        static void n_OnAnimatorInterrupting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_Landroid_animation_ValueAnimator_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_runningAnimator, IntPtr native_runningAnimatorOwner, IntPtr native_newAnimator, IntPtr native_newAnimatorOwner)
        {
            var listener = Java.Lang.Object.GetObject<ICameraAnimationsLifecycleListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var type = Java.Lang.Object.GetObject<CameraAnimatorType>(native_type, JniHandleOwnership.DoNotTransfer);
            var runningAnimator = Java.Lang.Object.GetObject<ValueAnimator>(native_runningAnimator, JniHandleOwnership.DoNotTransfer);
            string runningAnimatorOwner = JNIEnv.GetString(native_runningAnimatorOwner, JniHandleOwnership.DoNotTransfer);
            var newAnimator = Java.Lang.Object.GetObject<ValueAnimator>(native_newAnimator, JniHandleOwnership.DoNotTransfer);
            string newAnimatorOwner = JNIEnv.GetString(native_newAnimatorOwner, JniHandleOwnership.DoNotTransfer);
            listener.OnAnimatorInterrupting(type, runningAnimator, runningAnimatorOwner, newAnimator, newAnimatorOwner);
        }

        public unsafe void OnAnimatorInterrupting(CameraAnimatorType type, ValueAnimator runningAnimator, string runningAnimatorOwner, ValueAnimator newAnimator, string newAnimatorOwner)
        {
            if (id_onAnimatorInterrupting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_Landroid_animation_ValueAnimator_Ljava_lang_String_ == IntPtr.Zero)
            {
                // Signature: the animator type, then a ValueAnimator and String for the running
                // animator, then a ValueAnimator and String for the new one, returning void.
                id_onAnimatorInterrupting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_Landroid_animation_ValueAnimator_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onAnimatorInterrupting", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;Landroid/animation/ValueAnimator;Ljava/lang/String;Landroid/animation/ValueAnimator;Ljava/lang/String;)V");
            }
            // Two owner strings mean two local references. Both are created before the call and
            // both released after it.
            IntPtr native_runningAnimatorOwner = JNIEnv.NewString(runningAnimatorOwner);
            IntPtr native_newAnimatorOwner = JNIEnv.NewString(newAnimatorOwner);
            // Five slots: index 0 holds the type, 1 and 2 the running animator and its owner, and
            // 3 and 4 the new animator and its owner.
            JValue* args = stackalloc JValue[5];
            args[0] = new JValue(type == null ? IntPtr.Zero : type.Handle);
            args[1] = new JValue(runningAnimator == null ? IntPtr.Zero : runningAnimator.Handle);
            args[2] = new JValue(native_runningAnimatorOwner);
            args[3] = new JValue(newAnimator == null ? IntPtr.Zero : newAnimator.Handle);
            args[4] = new JValue(native_newAnimatorOwner);
            JNIEnv.CallVoidMethod(Handle, id_onAnimatorInterrupting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_Landroid_animation_ValueAnimator_Ljava_lang_String_, args);
            JNIEnv.DeleteLocalRef(native_runningAnimatorOwner);
            JNIEnv.DeleteLocalRef(native_newAnimatorOwner);
        }

        /// <summary>
        /// Same lazy caching as the other handlers, bound to the starting entry point.
        /// </summary>
        static Delegate GetOnAnimatorStarting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_Handler()
        {
            if (cb_onAnimatorStarting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_ == null)
            {
                cb_onAnimatorStarting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_OnAnimatorStarting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_));
            }
            return cb_onAnimatorStarting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards a Java onAnimatorStarting call to the managed listener, using the same
        /// three-argument conversion as the cancelling and ending entry points.
        /// </summary>
        static void n_OnAnimatorStarting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_animator, IntPtr native_owner)
        {
            var listener = Java.Lang.Object.GetObject<ICameraAnimationsLifecycleListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var type = Java.Lang.Object.GetObject<CameraAnimatorType>(native_type, JniHandleOwnership.DoNotTransfer);
            var animator = Java.Lang.Object.GetObject<ValueAnimator>(native_animator, JniHandleOwnership.DoNotTransfer);
            string owner = JNIEnv.GetString(native_owner, JniHandleOwnership.DoNotTransfer);
            listener.OnAnimatorStarting(type, animator, owner);
        }

        public unsafe void OnAnimatorStarting(CameraAnimatorType type, ValueAnimator animator, string owner)
        {
            if (id_onAnimatorStarting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_ == IntPtr.Zero)
            {
                // The method ID is cached per instance, so each new wrapper repeats this lookup
                // once, on its first starting call.
                id_onAnimatorStarting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onAnimatorStarting", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;Landroid/animation/ValueAnimator;Ljava/lang/String;)V");
            }
            // As in the other three-argument calls, owner is the only reference created here, and
            // it is deleted after CallVoidMethod returns.
            IntPtr native_owner = JNIEnv.NewString(owner);
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(type == null ? IntPtr.Zero : type.Handle);
            args[1] = new JValue(animator == null ? IntPtr.Zero : animator.Handle);
            args[2] = new JValue(native_owner);
            JNIEnv.CallVoidMethod(Handle, id_onAnimatorStarting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_, args);
            JNIEnv.DeleteLocalRef(native_owner);
        }
    }
}
