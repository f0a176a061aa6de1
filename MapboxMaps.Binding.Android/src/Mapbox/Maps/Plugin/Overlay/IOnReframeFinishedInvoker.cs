/*
 * Wraps a Java object implementing com/mapbox/maps/plugin/overlay/OnReframeFinished so managed
 * code can call its single onReframeFinished(CameraOptions) method, and routes Java calls of that
 * method to managed implementations. It follows the same scheme as the overlay plugin wrapper. The
 * constructor validates the handle and keeps a global class reference, calls from managed code use
 * a method ID cached per instance, and calls from Java go through a static cached delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Overlay {
    [Register("com/mapbox/maps/plugin/overlay/OnReframeFinished", DoNotGenerateAcw=true)]
    internal class IOnReframeFinishedInvoker : Java.Lang.Object, IOnReframeFinished {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/overlay/OnReframeFinished", typeof (IOnReframeFinishedInvoker));

        IntPtr class_ref;

        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Related to https://github.com/xamarin/xamarin-android/issues/8760")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "Related to https://github.com/dotnet/linker/issues/2437")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The handle is type-checked before the base constructor sees it. The class's local
        /// reference is promoted to a global one, which Dispose releases and zeroes so that a
        /// repeated Dispose does not free it twice.
        /// </summary>
        public IOnReframeFinishedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        public static IOnReframeFinished? GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IOnReframeFinished> (handle, transfer);
        }
		
        /// <summary>
        /// Throws InvalidCastException naming the actual Java class when the object is not an
        /// OnReframeFinished; otherwise returns the handle unchanged.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.mapbox.maps.plugin.overlay.OnReframeFinished'.");
            return handle;
        }
        
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        
        /// <summary>
        /// Static, so the delegate built on the first request is shared by every instance.
        /// </summary>
        static Delegate? cb_onReframeFinished_Lcom_mapbox_maps_CameraOptions_;
        static Delegate GetOnReframeFinished_Lcom_mapbox_maps_CameraOptions_Handler ()
        {
            if (cb_onReframeFinished_Lcom_mapbox_maps_CameraOptions_ == null)
                cb_onReframeFinished_Lcom_mapbox_maps_CameraOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReframeFinished_Lcom_mapbox_maps_CameraOptions_);
            return cb_onReframeFinished_Lcom_mapbox_maps_CameraOptions_;
        }

        /// <summary>
        /// Entry point when Java reports that a reframe has ended. The Java this pointer and the
        /// CameraOptions argument are both wrapped without taking ownership, and a Java null camera
        /// reaches OnReframeFinished as null despite the ! operator.
        /// </summary>
        static void n_OnReframeFinished_Lcom_mapbox_maps_CameraOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOptions)
        {
            IOnReframeFinished __this = global::Java.Lang.Object.GetObject<IOnReframeFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mapbox.Maps.CameraOptions? cameraOptions = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (native_cameraOptions, JniHandleOwnership.DoNotTransfer);
            __this.OnReframeFinished (cameraOptions!);
        }

        IntPtr id_onReframeFinished_Lcom_mapbox_maps_CameraOptions_;
        /// <summary>
        /// The method ID is looked up on the first call and cached. A null cameraOptions is sent as
        /// a Java null, and a non-null one is passed by its existing handle.
        /// </summary>
        public unsafe void OnReframeFinished (global::Com.Mapbox.Maps.CameraOptions cameraOptions)
        {
            if (id_onReframeFinished_Lcom_mapbox_maps_CameraOptions_ == IntPtr.Zero)
                id_onReframeFinished_Lcom_mapbox_maps_CameraOptions_ = JNIEnv.GetMethodID (class_ref, "onReframeFinished", "(Lcom/mapbox/maps/CameraOptions;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (cameraOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOptions).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onReframeFinished_Lcom_mapbox_maps_CameraOptions_, __args);
        }
        
    }
}
