/*
 * Wraps a Java object that implements the location-callback interface so managed code can call its
 * run method through JNI, and supplies the static entry point that lets Java call run on a managed
 * implementation. The constructor checks the handle's type and keeps a global reference to the
 * object's runtime class. Run uses that reference to look up and cache its JNI method ID, and
 * Dispose releases it. The Java-facing side builds its marshaling delegate once and keeps it in a
 * static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common.Location
{
    [global::Android.Runtime.RegisterAttribute("com/mapbox/common/location/GetLocationCallback", DoNotGenerateAcw = true)]
    internal class IGetLocationCallbackInvoker : global::Java.Lang.Object, global::Com.Mapbox.Common.Location.IGetLocationCallback
    {
        /// <summary>
        /// Global reference to the wrapped object's concrete Java class, set in the constructor and
        /// freed in Dispose; method IDs are resolved against this class rather than against the
        /// interface type.
        /// </summary>
        IntPtr class_ref;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Handle of the Java interface type itself, used by Validate for the instance-of check.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/common/location/GetLocationCallback", typeof (IGetLocationCallbackInvoker));

        public static new global::Com.Mapbox.Common.Location.IGetLocationCallback? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.IGetLocationCallback> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base-constructor argument, so a handle whose object does not implement the
        /// interface throws InvalidCastException before any wrapper state is set up.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.mapbox.common.location.GetLocationCallback'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing the field after deletion means a second Dispose call skips the delete
            // instead of freeing the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public unsafe IGetLocationCallbackInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame, so it is promoted to a global reference and the local one is freed straight
            // away.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_run_Lcom_mapbox_bindgen_Expected_;
#pragma warning disable 0169
        static Delegate GetRun_Lcom_mapbox_bindgen_Expected_Handler ()
        {
            if (cb_run_Lcom_mapbox_bindgen_Expected_ == null)
                cb_run_Lcom_mapbox_bindgen_Expected_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Run_Lcom_mapbox_bindgen_Expected_);
            return cb_run_Lcom_mapbox_bindgen_Expected_;
        }

        /// <summary>
        /// Entry point for calls from Java: maps the native this and argument handles to managed
        /// objects without taking ownership of those references, then forwards to the managed Run.
        /// </summary>
        static void n_Run_Lcom_mapbox_bindgen_Expected_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Mapbox.Common.Location.IGetLocationCallback? __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.Location.IGetLocationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mapbox.Bindgen.Expected? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this!.Run (p0!);
        }
#pragma warning restore 0169

        IntPtr id_run_Lcom_mapbox_bindgen_Expected_;
        public unsafe void Run (global::Com.Mapbox.Bindgen.Expected p0)
        {
            // The method ID is looked up on the first call and reused afterward; the signature
            // means one Expected argument and a void return.
            if (id_run_Lcom_mapbox_bindgen_Expected_ == IntPtr.Zero)
                id_run_Lcom_mapbox_bindgen_Expected_ = JNIEnv.GetMethodID (class_ref, "run", "(Lcom/mapbox/bindgen/Expected;)V");
            // One-element argument array on the stack, matching the single parameter in the JNI
            // signature.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_run_Lcom_mapbox_bindgen_Expected_, __args);
        }
    }
}
