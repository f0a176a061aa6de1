/*
 * Lets managed code drive a Java object that implements
 * com/mapbox/maps/plugin/overlay/MapOverlayPlugin, and lets Java call back into managed
 * implementations of the same interface. For calls from managed code, each public member looks up
 * its Java method ID once on the wrapped object's class and caches it in a per-instance field. It
 * then packs the arguments into a stack-allocated JValue array and calls through JNIEnv. For calls
 * from Java, each static Get...Handler builds a delegate to an n_ method on first use and caches
 * it; the n_ method resolves the managed peer from the Java this pointer, wraps the Java arguments
 * and forwards them to the interface member. The constructor must validate the handle and hold the
 * object's class as a global reference before any call, because every method lookup uses that
 * reference; Dispose releases it.
 */
using Android.Runtime;
using Com.Mapbox.Maps.Plugin.Delegates;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Overlay {
    [Register("com/mapbox/maps/plugin/overlay/MapOverlayPlugin", DoNotGenerateAcw=true)]
    internal class IMapOverlayPluginInvoker : Java.Lang.Object, IMapOverlayPlugin {
        /// <summary>
        /// Peer metadata keyed by the Java interface name; java_class_ref, JniPeerMembers and
        /// ThresholdType all read from this one static instance, which every invoker shares.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/overlay/MapOverlayPlugin", typeof (IMapOverlayPluginInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped Java object, set in the constructor
        /// and zeroed in Dispose. Every GetMethodID lookup below uses it, so method IDs are
        /// resolved against the object's concrete class rather than the interface.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Reference to the interface class itself; here it is read only by Validate for the
        /// instance-of check.
        /// </summary>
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
            // Exposes the same class reference the method lookups use, so it is zero after
            // Dispose.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Validate runs before the base constructor takes the handle, so a handle of the wrong
        /// Java type throws before any wrapper state exists. GetObjectClass yields a local
        /// reference, which is valid only for the current JNI frame. It is therefore promoted to a
        /// global reference that lasts as long as this object, and the local one is deleted at
        /// once.
        /// </summary>
        public IMapOverlayPluginInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Returns the managed peer for the handle; transfer says whether the wrapper takes
        /// ownership of the incoming reference.
        /// </summary>
        public static IMapOverlayPlugin? GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IMapOverlayPlugin> (handle, transfer);
        }
		
        /// <summary>
        /// Throws InvalidCastException, naming the actual Java class, when the object does not
        /// implement the interface. Otherwise it returns the handle unchanged so it can be passed
        /// straight into the base constructor call.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.mapbox.maps.plugin.overlay.MapOverlayPlugin'.");
            return handle;
        }
        
        /// <summary>
        /// Frees the class reference before the base disposal. Zeroing it makes a second Dispose
        /// skip the delete instead of freeing the same global reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        
        /// <summary>
        /// Delegate cache for Java-to-managed calls of getEdgeInsets. It is created on the first
        /// request, and because the field is static, every instance reuses it.
        /// </summary>
        static Delegate? cb_getEdgeInsets;
        static Delegate GetGetEdgeInsetsHandler ()
        {
            if (cb_getEdgeInsets == null)
                cb_getEdgeInsets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEdgeInsets);
            return cb_getEdgeInsets;
        }

        /// <summary>
        /// Called from Java with the JNI environment and the Java this pointer; DoNotTransfer
        /// leaves ownership of that reference with the caller. The EdgeInsets the managed peer
        /// returns is turned into a new local reference, which becomes the Java return value.
        /// </summary>
        static IntPtr n_GetEdgeInsets (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IMapOverlayPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EdgeInsets);
        }

        /// <summary>
        /// Zero means the method ID has not been looked up yet; each instance caches its own ID
        /// against its own class_ref.
        /// </summary>
        IntPtr id_getEdgeInsets;
        public EdgeInsets EdgeInsets {
            get {
                if (id_getEdgeInsets == IntPtr.Zero)
                    id_getEdgeInsets = JNIEnv.GetMethodID (class_ref, "getEdgeInsets", "()Lcom/mapbox/maps/EdgeInsets;");
                // CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
                // managed wrapper, which takes over releasing it.
                return global::Java.Lang.Object.GetObject<EdgeInsets> (JNIEnv.CallObjectMethod (Handle, id_getEdgeInsets), JniHandleOwnership.TransferLocalRef)!;
            }
        }
        
        static Delegate? cb_reframe_Lcom_mapbox_maps_plugin_overlay_OnReframeFinished_;
        static Delegate GetReframe_Lcom_mapbox_maps_plugin_overlay_OnReframeFinished_Handler ()
        {
            if (cb_reframe_Lcom_mapbox_maps_plugin_overlay_OnReframeFinished_ == null)
                cb_reframe_Lcom_mapbox_maps_plugin_overlay_OnReframeFinished_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reframe_Lcom_mapbox_maps_plugin_overlay_OnReframeFinished_);
            return cb_reframe_Lcom_mapbox_maps_plugin_overlay_OnReframeFinished_;
        }

        /// <summary>
        /// A Java null callback arrives as null; the ! only silences the nullability check and does
        /// not stop null from reaching Reframe.
        /// </summary>
        static void n_Reframe_Lcom_mapbox_maps_plugin_overlay_OnReframeFinished_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onReframeFinished)
        {
            IMapOverlayPlugin __this = global::Java.Lang.Object.GetObject<IMapOverlayPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IOnReframeFinished? onReframeFinished = global::Java.Lang.Object.GetObject<IOnReframeFinished> (native_onReframeFinished, JniHandleOwnership.DoNotTransfer);
            __this.Reframe (onReframeFinished!);
        }

        IntPtr id_reframe_Lcom_mapbox_maps_plugin_overlay_OnReframeFinished_;
        /// <summary>
        /// Maps to reframe(OnReframeFinished); the descriptor string must match the Java signature
        /// exactly or the method lookup fails.
        /// </summary>
        public unsafe void Reframe (IOnReframeFinished onReframeFinished)
        {
            if (id_reframe_Lcom_mapbox_maps_plugin_overlay_OnReframeFinished_ == IntPtr.Zero)
                id_reframe_Lcom_mapbox_maps_plugin_overlay_OnReframeFinished_ = JNIEnv.GetMethodID (class_ref, "reframe", "(Lcom/mapbox/maps/plugin/overlay/OnReframeFinished;)V");
            JValue* __args = stackalloc JValue [1];
            // Null is sent as a Java null. Any non-null callback must derive from
            // Java.Lang.Object, or this cast throws InvalidCastException; its existing handle is
            // passed without creating a new reference.
            __args [0] = new JValue (onReframeFinished == null ? IntPtr.Zero : ((global::Java.Lang.Object) onReframeFinished).Handle);
            JNIEnv.CallVoidMethod (Handle, id_reframe_Lcom_mapbox_maps_plugin_overlay_OnReframeFinished_, __args);
        }
        
        static Delegate? cb_registerMapOverlayCoordinatesProvider_Lcom_mapbox_maps_plugin_overlay_MapOverlayCoordinatesProvider_;
        static Delegate GetRegisterMapOverlayCoordinatesProvider_Lcom_mapbox_maps_plugin_overlay_MapOverlayCoordinatesProvider_Handler ()
        {
            if (cb_registerMapOverlayCoordinatesProvider_Lcom_mapbox_maps_plugin_overlay_MapOverlayCoordinatesProvider_ == null)
                cb_registerMapOverlayCoordinatesProvider_Lcom_mapbox_maps_plugin_overlay_MapOverlayCoordinatesProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterMapOverlayCoordinatesProvider_Lcom_mapbox_maps_plugin_overlay_MapOverlayCoordinatesProvider_);
            return cb_registerMapOverlayCoordinatesProvider_Lcom_mapbox_maps_plugin_overlay_MapOverlayCoordinatesProvider_;
        }

        /// <summary>
        /// As in the other handlers Java calls, the provider is wrapped with DoNotTransfer because
        /// the Java caller still owns the argument reference.
        /// </summary>
        static void n_RegisterMapOverlayCoordinatesProvider_Lcom_mapbox_maps_plugin_overlay_MapOverlayCoordinatesProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
        {
            IMapOverlayPlugin __this = global::Java.Lang.Object.GetObject<IMapOverlayPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IMapOverlayCoordinatesProvider? provider = global::Java.Lang.Object.GetObject<IMapOverlayCoordinatesProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
            __this.RegisterMapOverlayCoordinatesProvider (provider!);
        }

        IntPtr id_registerMapOverlayCoordinatesProvider_Lcom_mapbox_maps_plugin_overlay_MapOverlayCoordinatesProvider_;
        public unsafe void RegisterMapOverlayCoordinatesProvider (IMapOverlayCoordinatesProvider provider)
        {
            if (id_registerMapOverlayCoordinatesProvider_Lcom_mapbox_maps_plugin_overlay_MapOverlayCoordinatesProvider_ == IntPtr.Zero)
                id_registerMapOverlayCoordinatesProvider_Lcom_mapbox_maps_plugin_overlay_MapOverlayCoordinatesProvider_ = JNIEnv.GetMethodID (class_ref, "registerMapOverlayCoordinatesProvider", "(Lcom/mapbox/maps/plugin/overlay/MapOverlayCoordinatesProvider;)V");
            JValue* __args = stackalloc JValue [1];
            // Same rules as Reframe: null is sent as a Java null, and a non-null provider must
            // derive from Java.Lang.Object for the cast to succeed.
            __args [0] = new JValue (provider == null ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
            JNIEnv.CallVoidMethod (Handle, id_registerMapOverlayCoordinatesProvider_Lcom_mapbox_maps_plugin_overlay_MapOverlayCoordinatesProvider_, __args);
        }
        
        static Delegate? cb_registerOverlay_Landroid_view_View_;
        static Delegate GetRegisterOverlay_Landroid_view_View_Handler ()
        {
            if (cb_registerOverlay_Landroid_view_View_ == null)
                cb_registerOverlay_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterOverlay_Landroid_view_View_);
            return cb_registerOverlay_Landroid_view_View_;
        }

        /// <summary>
        /// The Android View argument is resolved to its managed peer, and the reference stays owned
        /// by Java.
        /// </summary>
        static void n_RegisterOverlay_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlay)
        {
            IMapOverlayPlugin __this = global::Java.Lang.Object.GetObject<IMapOverlayPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View? overlay = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_overlay, JniHandleOwnership.DoNotTransfer);
            __this.RegisterOverlay (overlay!);
        }

        IntPtr id_registerOverlay_Landroid_view_View_;
        /// <summary>
        /// Sends a single View; RegisterOverlays below sends several in one call through a Java
        /// list.
        /// </summary>
        public unsafe void RegisterOverlay (global::Android.Views.View overlay)
        {
            if (id_registerOverlay_Landroid_view_View_ == IntPtr.Zero)
                id_registerOverlay_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "registerOverlay", "(Landroid/view/View;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (overlay == null ? IntPtr.Zero : ((global::Java.Lang.Object) overlay).Handle);
            JNIEnv.CallVoidMethod (Handle, id_registerOverlay_Landroid_view_View_, __args);
        }
        
        static Delegate? cb_registerOverlays_Ljava_util_List_;
        static Delegate GetRegisterOverlays_Ljava_util_List_Handler ()
        {
            if (cb_registerOverlays_Ljava_util_List_ == null)
                cb_registerOverlays_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterOverlays_Ljava_util_List_);
            return cb_registerOverlays_Ljava_util_List_;
        }

        static void n_RegisterOverlays_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlays)
        {
            IMapOverlayPlugin __this = global::Java.Lang.Object.GetObject<IMapOverlayPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // FromJniHandle wraps the incoming java.util.List as a managed IList of Views, again
            // without taking ownership of the reference.
            IList<global::Android.Views.View>? overlays = JavaList<global::Android.Views.View>.FromJniHandle (native_overlays, JniHandleOwnership.DoNotTransfer);
            __this.RegisterOverlays (overlays!);
        }

        IntPtr id_registerOverlays_Ljava_util_List_;
        public unsafe void RegisterOverlays (IList<global::Android.Views.View> overlays)
        {
            if (id_registerOverlays_Ljava_util_List_ == IntPtr.Zero)
                id_registerOverlays_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "registerOverlays", "(Ljava/util/List;)V");
            // ToLocalJniHandle builds a Java list from the managed one and returns a local
            // reference that this method owns.
            IntPtr native_overlays = JavaList<global::Android.Views.View>.ToLocalJniHandle (overlays);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_overlays);
            JNIEnv.CallVoidMethod (Handle, id_registerOverlays_Ljava_util_List_, __args);
            // Deletes the list's local reference right after the call; without this step, one
            // extra local reference per call would stay alive until the enclosing JNI frame ends.
            JNIEnv.DeleteLocalRef (native_overlays);
        }
        
        static Delegate? cb_setDisplayingAreaMargins_IIII;
        static Delegate GetSetDisplayingAreaMargins_IIIIHandler ()
        {
            if (cb_setDisplayingAreaMargins_IIII == null)
                cb_setDisplayingAreaMargins_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetDisplayingAreaMargins_IIII);
            return cb_setDisplayingAreaMargins_IIII;
        }

        /// <summary>
        /// The four ints arrive already unpacked in top, left, bottom, right order and are
        /// forwarded in that same order.
        /// </summary>
        static void n_SetDisplayingAreaMargins_IIII (IntPtr jnienv, IntPtr native__this, int marginTop, int marginLeft, int marginBottom, int marginRight)
        {
            IMapOverlayPlugin __this = global::Java.Lang.Object.GetObject<IMapOverlayPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            
            __this.SetDisplayingAreaMargins (marginTop, marginLeft, marginBottom, marginRight);
        }

        IntPtr id_setDisplayingAreaMargins_IIII;
        /// <summary>
        /// The argument slots follow the Java (IIII) signature in top, left, bottom, right order,
        /// not the clockwise top, right, bottom, left order. For example, margins 10, 20, 30, 40
        /// set top 10, left 20, bottom 30 and right 40. Swapping two slots would still compile but
        /// would silently move a margin to the wrong edge.
        /// </summary>
        public unsafe void SetDisplayingAreaMargins (int marginTop, int marginLeft, int marginBottom, int marginRight)
        {
            if (id_setDisplayingAreaMargins_IIII == IntPtr.Zero)
                id_setDisplayingAreaMargins_IIII = JNIEnv.GetMethodID (class_ref, "setDisplayingAreaMargins", "(IIII)V");
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (marginTop);
            __args [1] = new JValue (marginLeft);
            __args [2] = new JValue (marginBottom);
            __args [3] = new JValue (marginRight);
            JNIEnv.CallVoidMethod (Handle, id_setDisplayingAreaMargins_IIII, __args);
        }
        
        static Delegate? cb_unregisterMapOverlayCoordinatesProvider;
        static Delegate GetUnregisterMapOverlayCoordinatesProviderHandler ()
        {
            if (cb_unregisterMapOverlayCoordinatesProvider == null)
                cb_unregisterMapOverlayCoordinatesProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterMapOverlayCoordinatesProvider);
            return cb_unregisterMapOverlayCoordinatesProvider;
        }

        static void n_UnregisterMapOverlayCoordinatesProvider (IntPtr jnienv, IntPtr native__this)
        {
            IMapOverlayPlugin __this = global::Java.Lang.Object.GetObject<IMapOverlayPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UnregisterMapOverlayCoordinatesProvider ();
        }

        IntPtr id_unregisterMapOverlayCoordinatesProvider;
        /// <summary>
        /// Takes no argument and builds no JValue array, which is why this member is not marked
        /// unsafe.
        /// </summary>
        public void UnregisterMapOverlayCoordinatesProvider ()
        {
            if (id_unregisterMapOverlayCoordinatesProvider == IntPtr.Zero)
                id_unregisterMapOverlayCoordinatesProvider = JNIEnv.GetMethodID (class_ref, "unregisterMapOverlayCoordinatesProvider", "()V");
            JNIEnv.CallVoidMethod (Handle, id_unregisterMapOverlayCoordinatesProvider);
        }
        
        static Delegate? cb_unregisterOverlay_Landroid_view_View_;
        static Delegate GetUnregisterOverlay_Landroid_view_View_Handler ()
        {
            if (cb_unregisterOverlay_Landroid_view_View_ == null)
                cb_unregisterOverlay_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterOverlay_Landroid_view_View_);
            return cb_unregisterOverlay_Landroid_view_View_;
        }

        static void n_UnregisterOverlay_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlay)
        {
            IMapOverlayPlugin __this = global::Java.Lang.Object.GetObject<IMapOverlayPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View? overlay = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_overlay, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterOverlay (overlay!);
        }

        IntPtr id_unregisterOverlay_Landroid_view_View_;
        /// <summary>
        /// Mirrors RegisterOverlay, calling unregisterOverlay under the same null and cast rules
        /// for the View handle.
        /// </summary>
        public unsafe void UnregisterOverlay (global::Android.Views.View overlay)
        {
            if (id_unregisterOverlay_Landroid_view_View_ == IntPtr.Zero)
                id_unregisterOverlay_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "unregisterOverlay", "(Landroid/view/View;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (overlay == null ? IntPtr.Zero : ((global::Java.Lang.Object) overlay).Handle);
            JNIEnv.CallVoidMethod (Handle, id_unregisterOverlay_Landroid_view_View_, __args);
        }
        
        static Delegate? cb_unregisterOverlays_Ljava_util_List_;
        static Delegate GetUnregisterOverlays_Ljava_util_List_Handler ()
        {
            if (cb_unregisterOverlays_Ljava_util_List_ == null)
                cb_unregisterOverlays_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterOverlays_Ljava_util_List_);
            return cb_unregisterOverlays_Ljava_util_List_;
        }

        static void n_UnregisterOverlays_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlays)
        {
            IMapOverlayPlugin __this = global::Java.Lang.Object.GetObject<IMapOverlayPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IList<global::Android.Views.View>? overlays = JavaList<global::Android.Views.View>.FromJniHandle (native_overlays, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterOverlays (overlays!);
        }

        IntPtr id_unregisterOverlays_Ljava_util_List_;
        /// <summary>
        /// Mirrors RegisterOverlays, including building a temporary Java list and deleting its
        /// local reference after the call.
        /// </summary>
        public unsafe void UnregisterOverlays (IList<global::Android.Views.View> overlays)
        {
            if (id_unregisterOverlays_Ljava_util_List_ == IntPtr.Zero)
                id_unregisterOverlays_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "unregisterOverlays", "(Ljava/util/List;)V");
            IntPtr native_overlays = JavaList<global::Android.Views.View>.ToLocalJniHandle (overlays);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_overlays);
            JNIEnv.CallVoidMethod (Handle, id_unregisterOverlays_Ljava_util_List_, __args);
            JNIEnv.DeleteLocalRef (native_overlays);
        }
        
        static Delegate? cb_cleanup;
        static Delegate GetCleanupHandler ()
        {
            if (cb_cleanup == null)
                cb_cleanup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cleanup);
            return cb_cleanup;
        }

        /// <summary>
        /// cleanup is declared on the IMapPlugin base interface, so the peer is cast to it; the
        /// cast reaches the member whether the managed class implements it implicitly or
        /// explicitly.
        /// </summary>
        static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
        {
            ((IMapPlugin) global::Java.Lang.Object.GetObject<IMapOverlayPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Cleanup ();
        }

        IntPtr id_cleanup;
        /// <summary>
        /// Cleanup, Initialize and OnDelegateProvider are reached through IMapPlugin, and
        /// OnSizeChanged through IMapSizePlugin. They are still looked up by name on the same
        /// wrapped class as the overlay methods.
        /// </summary>
        public void Cleanup ()
        {
            if (id_cleanup == IntPtr.Zero)
                id_cleanup = JNIEnv.GetMethodID (class_ref, "cleanup", "()V");
            JNIEnv.CallVoidMethod (Handle, id_cleanup);
        }
        
        static Delegate? cb_initialize;
        static Delegate GetInitializeHandler ()
        {
            if (cb_initialize == null)
                cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
            return cb_initialize;
        }

        static void n_Initialize (IntPtr jnienv, IntPtr native__this)
        {
            ((IMapPlugin) global::Java.Lang.Object.GetObject<IMapOverlayPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Initialize ();
        }

        IntPtr id_initialize;
        public void Initialize ()
        {
            if (id_initialize == IntPtr.Zero)
                id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
            JNIEnv.CallVoidMethod (Handle, id_initialize);
        }
        
        static Delegate? cb_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_;
        static Delegate GetOnDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_Handler ()
        {
            if (cb_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ == null)
                cb_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_);
            return cb_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_;
        }

        /// <summary>
        /// The delegate provider is wrapped without taking ownership and forwarded through
        /// IMapPlugin; a Java null reaches it as null.
        /// </summary>
        static void n_OnDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delegateProvider)
        {
            IMapOverlayPlugin __this = global::Java.Lang.Object.GetObject<IMapOverlayPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IMapDelegateProvider? delegateProvider = global::Java.Lang.Object.GetObject<IMapDelegateProvider> (native_delegateProvider, JniHandleOwnership.DoNotTransfer);
            ((IMapPlugin) __this).OnDelegateProvider (delegateProvider!);
        }

        IntPtr id_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_;
        public unsafe void OnDelegateProvider (IMapDelegateProvider delegateProvider)
        {
            if (id_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ == IntPtr.Zero)
                id_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_ = JNIEnv.GetMethodID (class_ref, "onDelegateProvider", "(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V");
            JValue* __args = stackalloc JValue [1];
            // A null provider is sent as a Java null; a non-null one must derive from
            // Java.Lang.Object for the cast to succeed.
            __args [0] = new JValue (delegateProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) delegateProvider).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onDelegateProvider_Lcom_mapbox_maps_plugin_delegates_MapDelegateProvider_, __args);
        }

        static Delegate? cb_onSizeChanged_II;
        static Delegate GetOnSizeChanged_IIHandler ()
        {
            if (cb_onSizeChanged_II == null)
                cb_onSizeChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnSizeChanged_II);
            return cb_onSizeChanged_II;
        }

        /// <summary>
        /// Width and height come across as plain ints that need no reference handling, and they
        /// reach the managed peer through IMapSizePlugin.
        /// </summary>
        static void n_OnSizeChanged_II (IntPtr jnienv, IntPtr native__this, int width, int height)
        {
            IMapOverlayPlugin __this = global::Java.Lang.Object.GetObject<IMapOverlayPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            ((IMapSizePlugin) __this).OnSizeChanged (width, height);
        }

        IntPtr id_onSizeChanged_II;
        public unsafe void OnSizeChanged (int width, int height)
        {
            if (id_onSizeChanged_II == IntPtr.Zero)
                id_onSizeChanged_II = JNIEnv.GetMethodID (class_ref, "onSizeChanged", "(II)V");
            // Two slots, width then height, in the order the (II) descriptor expects.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (width);
            __args [1] = new JValue (height);
            JNIEnv.CallVoidMethod (Handle, id_onSizeChanged_II, __args);
        }
        
    }
}
