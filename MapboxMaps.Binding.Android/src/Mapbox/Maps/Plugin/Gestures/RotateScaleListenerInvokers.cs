/*
 * Lets managed code call a Java object that implements the rotate or scale gesture listener
 * interface through JNI. It also routes calls that arrive from Java back to the managed listener
 * methods. Each invoker checks in its constructor that the handle is an instance of the Java
 * interface and keeps a global reference to the object's runtime class, which it uses to look up
 * each method ID on first use. Outbound calls pack the detector handle into one JNI argument and
 * call the void Java method. Inbound calls go through static n_ methods that wrap the raw handles
 * and forward to the listener.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Gestures
{
    /// <summary>
    /// DoNotGenerateAcw means no Android callable wrapper is built for this type, which only wraps
    /// Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register("com/mapbox/maps/plugin/gestures/OnRotateListener", DoNotGenerateAcw = true)]
    internal class IOnRotateListenerInvoker : global::Java.Lang.Object, IOnRotateListener
    {
        /// <summary>
        /// Peer metadata for the Java interface, shared by all instances; its JniPeerType gives the
        /// interface class handle that Validate checks against.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/plugin/gestures/OnRotateListener", typeof(IOnRotateListenerInvoker));

        /// <summary>
        /// Global reference to the wrapped object's concrete Java class, set in the constructor and
        /// released in Dispose; every method ID lookup uses it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Static cb_ fields hold one marshalling delegate per callback, shared by all instances;
        /// the per-instance id_ fields hold JNI method IDs, where IntPtr.Zero means not yet looked
        /// up.
        /// </summary>
        static Delegate cb_onRotate_Lcom_mapbox_android_gestures_RotateGestureDetector_;
        IntPtr id_onRotate_Lcom_mapbox_android_gestures_RotateGestureDetector_;
        static Delegate cb_onRotateBegin_Lcom_mapbox_android_gestures_RotateGestureDetector_;
        IntPtr id_onRotateBegin_Lcom_mapbox_android_gestures_RotateGestureDetector_;
        static Delegate cb_onRotateEnd_Lcom_mapbox_android_gestures_RotateGestureDetector_;
        IntPtr id_onRotateEnd_Lcom_mapbox_android_gestures_RotateGestureDetector_;

        /// <summary>
        /// Handle of the interface class itself, as opposed to class_ref, which is the runtime
        /// class of one particular object.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports the runtime class held in class_ref to the base Java.Lang.Object; it reads
        /// IntPtr.Zero once Dispose has run.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Validate runs before the base constructor takes the handle, so a handle of the wrong
        /// Java type throws InvalidCastException and no wrapper is built.
        /// </summary>
        public IOnRotateListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current JNI
            // frame. It is promoted to a global reference so it can live in a field, and the local
            // copy is then deleted.
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        /// <summary>
        /// Resolves the handle through Java.Lang.Object.GetObject with the caller's ownership mode,
        /// typed as the listener interface.
        /// </summary>
        public static IOnRotateListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IOnRotateListener>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // IsInstanceOf is a JNI instanceof test, so any Java class implementing the interface
            // passes; the exception message names the instance's actual class.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.mapbox.maps.plugin.gestures.OnRotateListener'.");
            return handle;
        }

        /// <summary>
        /// class_ref is zeroed after deletion so a repeated Dispose cannot delete the same global
        /// reference twice, and it is released before the base object lets go of the handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the delegate for onRotate on the first request and returns the same one after
        /// that; CreateDelegate wraps the n_ method for calls from native code.
        /// </summary>
        static Delegate GetOnRotate_Lcom_mapbox_android_gestures_RotateGestureDetector_Handler()
        {
            return cb_onRotate_Lcom_mapbox_android_gestures_RotateGestureDetector_ ??=
                JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnRotate_Lcom_mapbox_android_gestures_RotateGestureDetector_));
        }

        /// <summary>
        /// Entry point for calls from Java: native__this is the receiving object and
        /// native_detector the argument. DoNotTransfer leaves ownership of both references with the
        /// caller.
        /// </summary>
        static void n_OnRotate_Lcom_mapbox_android_gestures_RotateGestureDetector_(IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
        {
            var listener = global::Java.Lang.Object.GetObject<IOnRotateListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var detector = global::Java.Lang.Object.GetObject<Com.Mapbox.Android.Gestures.RotateGestureDetector>(native_detector, JniHandleOwnership.DoNotTransfer);
            // The listener resolved from native__this may be any managed implementation, not
            // necessarily an invoker.
            listener.OnRotate(detector);
        }

        /// <summary>
        /// Managed-to-Java direction: the Java method is called on Handle with the detector's
        /// handle as its single argument.
        /// </summary>
        public unsafe void OnRotate(Com.Mapbox.Android.Gestures.RotateGestureDetector detector)
        {
            // The descriptor means one parameter of the detector class and a void return; it must
            // match the Java declaration exactly or the lookup fails.
            if (id_onRotate_Lcom_mapbox_android_gestures_RotateGestureDetector_ == IntPtr.Zero)
                id_onRotate_Lcom_mapbox_android_gestures_RotateGestureDetector_ = JNIEnv.GetMethodID(class_ref, "onRotate", "(Lcom/mapbox/android/gestures/RotateGestureDetector;)V");
            // The one-element argument array lives on the stack, so it needs no pinning and is
            // freed when the method returns.
            JValue* args = stackalloc JValue[1];
            // A null detector becomes IntPtr.Zero, which Java receives as null.
            args[0] = new JValue(detector == null ? IntPtr.Zero : detector.Handle);
            JNIEnv.CallVoidMethod(Handle, id_onRotate_Lcom_mapbox_android_gestures_RotateGestureDetector_, args);
        }

        /// <summary>
        /// Same lazy pattern for onRotateBegin; because the field is static, every instance shares
        /// the delegate.
        /// </summary>
        static Delegate GetOnRotateBegin_Lcom_mapbox_android_gestures_RotateGestureDetector_Handler()
        {
            return cb_onRotateBegin_Lcom_mapbox_android_gestures_RotateGestureDetector_ ??=
                JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnRotateBegin_Lcom_mapbox_android_gestures_RotateGestureDetector_));
        }

        /// <summary>
        /// Forwards onRotateBegin from Java, wrapping the detector handle without taking ownership.
        /// </summary>
        static void n_OnRotateBegin_Lcom_mapbox_android_gestures_RotateGestureDetector_(IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
        {
            var listener = global::Java.Lang.Object.GetObject<IOnRotateListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var detector = global::Java.Lang.Object.GetObject<Com.Mapbox.Android.Gestures.RotateGestureDetector>(native_detector, JniHandleOwnership.DoNotTransfer);
            listener.OnRotateBegin(detector);
        }

        /// <summary>
        /// Uses its own cached ID, since each method name and signature pair has a separate JNI
        /// method ID.
        /// </summary>
        public unsafe void OnRotateBegin(Com.Mapbox.Android.Gestures.RotateGestureDetector detector)
        {
            if (id_onRotateBegin_Lcom_mapbox_android_gestures_RotateGestureDetector_ == IntPtr.Zero)
                id_onRotateBegin_Lcom_mapbox_android_gestures_RotateGestureDetector_ = JNIEnv.GetMethodID(class_ref, "onRotateBegin", "(Lcom/mapbox/android/gestures/RotateGestureDetector;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(detector == null ? IntPtr.Zero : detector.Handle);
            JNIEnv.CallVoidMethod(Handle, id_onRotateBegin_Lcom_mapbox_android_gestures_RotateGestureDetector_, args);
        }

        /// <summary>
        /// Lazily creates the shared delegate for onRotateEnd.
        /// </summary>
        static Delegate GetOnRotateEnd_Lcom_mapbox_android_gestures_RotateGestureDetector_Handler()
        {
            return cb_onRotateEnd_Lcom_mapbox_android_gestures_RotateGestureDetector_ ??=
                JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnRotateEnd_Lcom_mapbox_android_gestures_RotateGestureDetector_));
        }

        /// <summary>
        /// Forwards onRotateEnd from Java to the managed listener resolved from native__this.
        /// </summary>
        static void n_OnRotateEnd_Lcom_mapbox_android_gestures_RotateGestureDetector_(IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
        {
            var listener = global::Java.Lang.Object.GetObject<IOnRotateListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var detector = global::Java.Lang.Object.GetObject<Com.Mapbox.Android.Gestures.RotateGestureDetector>(native_detector, JniHandleOwnership.DoNotTransfer);
            listener.OnRotateEnd(detector);
        }

        /// <summary>
        /// Looks up onRotateEnd once per instance, then calls it with the detector or a null
        /// reference.
        /// </summary>
        public unsafe void OnRotateEnd(Com.Mapbox.Android.Gestures.RotateGestureDetector detector)
        {
            if (id_onRotateEnd_Lcom_mapbox_android_gestures_RotateGestureDetector_ == IntPtr.Zero)
                id_onRotateEnd_Lcom_mapbox_android_gestures_RotateGestureDetector_ = JNIEnv.GetMethodID(class_ref, "onRotateEnd", "(Lcom/mapbox/android/gestures/RotateGestureDetector;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(detector == null ? IntPtr.Zero : detector.Handle);
            JNIEnv.CallVoidMethod(Handle, id_onRotateEnd_Lcom_mapbox_android_gestures_RotateGestureDetector_, args);
        }
    }

    /// <summary>
    /// Mirrors the rotate invoker for the scale listener interface, with
    /// StandardScaleGestureDetector as the argument type of all three callbacks.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/mapbox/maps/plugin/gestures/OnScaleListener", DoNotGenerateAcw = true)]
    internal class IOnScaleListenerInvoker : global::Java.Lang.Object, IOnScaleListener
    {
        /// <summary>
        /// Interface metadata for the scale listener; Validate checks handles against its class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mapbox/maps/plugin/gestures/OnScaleListener", typeof(IOnScaleListenerInvoker));

        /// <summary>
        /// Runtime class of the wrapped scale listener; it must stay nonzero until Dispose, because
        /// every scale method ID lookup uses it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Delegate and method ID caches for onScale, onScaleBegin and onScaleEnd, following the
        /// same zero-means-unresolved rule.
        /// </summary>
        static Delegate cb_onScale_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_;
        IntPtr id_onScale_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_;
        static Delegate cb_onScaleBegin_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_;
        IntPtr id_onScaleBegin_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_;
        static Delegate cb_onScaleEnd_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_;
        IntPtr id_onScaleEnd_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_;

        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// A handle that does not implement the scale interface is rejected here, before any class
        /// reference is taken.
        /// </summary>
        public IOnScaleListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // The class reference is held globally for the invoker's lifetime; the temporary local
            // reference is dropped at once.
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        public static IOnScaleListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IOnScaleListener>(handle, transfer);
        }

        /// <summary>
        /// Returns the handle unchanged on success, so it can be passed straight to the base
        /// constructor.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.mapbox.maps.plugin.gestures.OnScaleListener'.");
            return handle;
        }

        /// <summary>
        /// Releases the global class reference at most once, then disposes the base object.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the onScale delegate on first request; later requests return the cached one.
        /// </summary>
        static Delegate GetOnScale_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_Handler()
        {
            return cb_onScale_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_ ??=
                JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnScale_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_));
        }

        /// <summary>
        /// Turns raw JNI handles into managed objects and calls OnScale on the resolved listener.
        /// </summary>
        static void n_OnScale_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_(IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
        {
            var listener = global::Java.Lang.Object.GetObject<IOnScaleListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var detector = global::Java.Lang.Object.GetObject<Com.Mapbox.Android.Gestures.StandardScaleGestureDetector>(native_detector, JniHandleOwnership.DoNotTransfer);
            listener.OnScale(detector);
        }

        /// <summary>
        /// The onScale method ID is resolved against class_ref on the first call and reused
        /// afterwards.
        /// </summary>
        public unsafe void OnScale(Com.Mapbox.Android.Gestures.StandardScaleGestureDetector detector)
        {
            if (id_onScale_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_ == IntPtr.Zero)
                id_onScale_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_ = JNIEnv.GetMethodID(class_ref, "onScale", "(Lcom/mapbox/android/gestures/StandardScaleGestureDetector;)V");
            // A single stack-allocated slot carries the detector handle, or zero for null.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(detector == null ? IntPtr.Zero : detector.Handle);
            JNIEnv.CallVoidMethod(Handle, id_onScale_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_, args);
        }

        /// <summary>
        /// Lazily creates the shared delegate for onScaleBegin.
        /// </summary>
        static Delegate GetOnScaleBegin_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_Handler()
        {
            return cb_onScaleBegin_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_ ??=
                JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnScaleBegin_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_));
        }

        /// <summary>
        /// Forwards onScaleBegin from Java without taking ownership of either reference.
        /// </summary>
        static void n_OnScaleBegin_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_(IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
        {
            var listener = global::Java.Lang.Object.GetObject<IOnScaleListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var detector = global::Java.Lang.Object.GetObject<Com.Mapbox.Android.Gestures.StandardScaleGestureDetector>(native_detector, JniHandleOwnership.DoNotTransfer);
            listener.OnScaleBegin(detector);
        }

        /// <summary>
        /// Calls onScaleBegin on the Java object, resolving its method ID on first use.
        /// </summary>
        public unsafe void OnScaleBegin(Com.Mapbox.Android.Gestures.StandardScaleGestureDetector detector)
        {
            if (id_onScaleBegin_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_ == IntPtr.Zero)
                id_onScaleBegin_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_ = JNIEnv.GetMethodID(class_ref, "onScaleBegin", "(Lcom/mapbox/android/gestures/StandardScaleGestureDetector;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(detector == null ? IntPtr.Zero : detector.Handle);
            JNIEnv.CallVoidMethod(Handle, id_onScaleBegin_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_, args);
        }

        /// <summary>
        /// Lazily creates the shared delegate for onScaleEnd.
        /// </summary>
        static Delegate GetOnScaleEnd_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_Handler()
        {
            return cb_onScaleEnd_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_ ??=
                JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnScaleEnd_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_));
        }

        /// <summary>
        /// Forwards onScaleEnd from Java to the managed listener.
        /// </summary>
        static void n_OnScaleEnd_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_(IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
        {
            var listener = global::Java.Lang.Object.GetObject<IOnScaleListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var detector = global::Java.Lang.Object.GetObject<Com.Mapbox.Android.Gestures.StandardScaleGestureDetector>(native_detector, JniHandleOwnership.DoNotTransfer);
            listener.OnScaleEnd(detector);
        }

        /// <summary>
        /// Calls onScaleEnd on the Java object through its own cached method ID.
        /// </summary>
        public unsafe void OnScaleEnd(Com.Mapbox.Android.Gestures.StandardScaleGestureDetector detector)
        {
            if (id_onScaleEnd_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_ == IntPtr.Zero)
                id_onScaleEnd_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_ = JNIEnv.GetMethodID(class_ref, "onScaleEnd", "(Lcom/mapbox/android/gestures/StandardScaleGestureDetector;)V");
            // Same one-argument packing as the other calls; a null detector reaches Java as null.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(detector == null ? IntPtr.Zero : detector.Handle);
            JNIEnv.CallVoidMethod(Handle, id_onScaleEnd_Lcom_mapbox_android_gestures_StandardScaleGestureDetector_, args);
        }
    }
}
