/*
 * Wraps a Java object that implements the play-services helper interface so managed code can read
 * its three boolean availability checks through JNI. It also supplies static entry points that let
 * Java query the same checks on a managed implementation. The constructor checks that the handle
 * implements the interface and keeps a global reference to the object's runtime class. Each
 * property getter resolves its JNI method ID against that class on first use and caches it in its
 * own field. Each Java-facing entry point gets a marshaling delegate that is built on first
 * request and then reused from a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common.Location
{
    [global::Android.Runtime.RegisterAttribute("com/mapbox/common/location/GooglePlayServicesHelper", DoNotGenerateAcw = true)]
    internal class IGooglePlayServicesHelperInvoker : global::Java.Lang.Object, global::Com.Mapbox.Common.Location.IGooglePlayServicesHelper
    {
        /// <summary>
        /// Global reference to the wrapped object's concrete class; every getter's method lookup
        /// depends on it, so it must stay valid until Dispose.
        /// </summary>
        IntPtr class_ref;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Handle of the interface type, as opposed to class_ref; only Validate uses it.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Peer-member table tying the Java type name to this managed type; JniPeerMembers,
        /// ThresholdType and java_class_ref all read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/common/location/GooglePlayServicesHelper", typeof (IGooglePlayServicesHelperInvoker));

        public static new global::Com.Mapbox.Common.Location.IGooglePlayServicesHelper? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.IGooglePlayServicesHelper> (handle, transfer);
        }

        /// <summary>
        /// Evaluated before the base constructor runs, so an object of the wrong Java type is
        /// rejected with InvalidCastException, and the message includes its actual class name.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.common.location.GooglePlayServicesHelper'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Frees the class reference and then clears it, so repeated disposal does not release
            // the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public unsafe IGooglePlayServicesHelperInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is promoted to a global one so it outlives the current JNI
            // frame, and the local slot is released immediately.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_isGooglePlayActivityRecognitionAvailable;
#pragma warning disable 0169
        static Delegate GetIsGooglePlayActivityRecognitionAvailableHandler ()
        {
            // The delegate is built on the first request and the same instance is returned on
            // later requests.
            if (cb_isGooglePlayActivityRecognitionAvailable == null)
                cb_isGooglePlayActivityRecognitionAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGooglePlayActivityRecognitionAvailable);
            return cb_isGooglePlayActivityRecognitionAvailable;
        }

        /// <summary>
        /// Called from Java: finds the managed object for native__this without taking ownership of
        /// the reference, then returns its property value to the Java caller as a boolean.
        /// </summary>
        static bool n_IsGooglePlayActivityRecognitionAvailable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mapbox.Common.Location.IGooglePlayServicesHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.IGooglePlayServicesHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsGooglePlayActivityRecognitionAvailable;
        }
#pragma warning restore 0169

        IntPtr id_isGooglePlayActivityRecognitionAvailable;
        public unsafe bool IsGooglePlayActivityRecognitionAvailable {
            get {
                // A zero ID means not yet looked up; the signature means no parameters and a
                // boolean return.
                if (id_isGooglePlayActivityRecognitionAvailable == IntPtr.Zero)
                    id_isGooglePlayActivityRecognitionAvailable = JNIEnv.GetMethodID (class_ref, "isGooglePlayActivityRecognitionAvailable", "()Z");
                // No argument array is passed because the Java method takes no parameters.
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isGooglePlayActivityRecognitionAvailable);
            }
        }

        static Delegate? cb_isGooglePlayServicesLocationAvailable;
#pragma warning disable 0169
        static Delegate GetIsGooglePlayServicesLocationAvailableHandler ()
        {
            // Same lazy, cached delegate creation as the other handlers, here for the
            // location-availability check.
            if (cb_isGooglePlayServicesLocationAvailable == null)
                cb_isGooglePlayServicesLocationAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGooglePlayServicesLocationAvailable);
            return cb_isGooglePlayServicesLocationAvailable;
        }

        /// <summary>
        /// Resolves the managed peer without taking ownership and returns its location-availability
        /// value to Java.
        /// </summary>
        static bool n_IsGooglePlayServicesLocationAvailable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mapbox.Common.Location.IGooglePlayServicesHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.IGooglePlayServicesHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsGooglePlayServicesLocationAvailable;
        }
#pragma warning restore 0169

        IntPtr id_isGooglePlayServicesLocationAvailable;
        public unsafe bool IsGooglePlayServicesLocationAvailable {
            get {
                // The ID is cached per instance after the first lookup against class_ref.
                if (id_isGooglePlayServicesLocationAvailable == IntPtr.Zero)
                    id_isGooglePlayServicesLocationAvailable = JNIEnv.GetMethodID (class_ref, "isGooglePlayServicesLocationAvailable", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isGooglePlayServicesLocationAvailable);
            }
        }

        static Delegate? cb_isGooglePlayServicesReady;
#pragma warning disable 0169
        static Delegate GetIsGooglePlayServicesReadyHandler ()
        {
            // Creates the readiness handler delegate once and returns the stored instance on later
            // calls.
            if (cb_isGooglePlayServicesReady == null)
                cb_isGooglePlayServicesReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGooglePlayServicesReady);
            return cb_isGooglePlayServicesReady;
        }

        /// <summary>
        /// Java-facing entry for the readiness check; it reads the managed property and returns the
        /// result across JNI.
        /// </summary>
        static bool n_IsGooglePlayServicesReady (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mapbox.Common.Location.IGooglePlayServicesHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.IGooglePlayServicesHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsGooglePlayServicesReady;
        }
#pragma warning restore 0169

        IntPtr id_isGooglePlayServicesReady;
        public unsafe bool IsGooglePlayServicesReady {
            get {
                // Looks up the readiness method ID once; later reads go straight to
                // CallBooleanMethod.
                if (id_isGooglePlayServicesReady == IntPtr.Zero)
                    id_isGooglePlayServicesReady = JNIEnv.GetMethodID (class_ref, "isGooglePlayServicesReady", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isGooglePlayServicesReady);
            }
        }
    }
}
