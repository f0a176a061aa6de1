/*
 * Binds the Java camera animations plugin interface into .NET so that managed code can call it and
 * also implement it. Every member carries a Register attribute with three parts: the Java method
 * name, its JNI signature, and a connector string naming a handler on
 * ICameraAnimationsPluginInvoker through which Java reaches a managed implementation. The
 * interface groups its members into anchor and debug-mode properties, add/remove pairs of
 * per-property change listeners, animator factories, camera moves that return ICancelable, and
 * animator registration and playback. The nested DefaultImpls class calls three static Java
 * methods that take the plugin as their first argument, passing handles through a stack-allocated
 * JNI argument array.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Mapbox.Maps.Plugin.Animation
{
    /// <summary>
    /// The third argument names the invoker type the runtime uses to wrap a Java object
    /// implementing this interface when it has no managed peer. The interface also inherits
    /// IMapPlugin, so implementers take on that contract too. IJavaObject and IJavaPeerable mean
    /// every implementation needs a backing Java reference.
    /// </summary>
    [global::Android.Runtime.Register("com/mapbox/maps/plugin/animation/CameraAnimationsPlugin", "", "Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker")]
    public interface ICameraAnimationsPlugin : IMapPlugin, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The getter and setter are bound separately, to getAnchor and setAnchor. A change to the
        /// Java name or signature of either one must be made in that accessor's own Register
        /// attribute, because each accessor is looked up on its own.
        /// </summary>
        ScreenCoordinate Anchor
        {
            // The signature ()Lcom/mapbox/maps/ScreenCoordinate; means no arguments and a
            // ScreenCoordinate object as the result.
            [Register("getAnchor", "()Lcom/mapbox/maps/ScreenCoordinate;", "GetGetAnchorHandler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
            get;

            // (Lcom/mapbox/maps/ScreenCoordinate;)V takes one ScreenCoordinate and returns void;
            // the suffix of the handler name encodes that parameter type.
            [Register("setAnchor", "(Lcom/mapbox/maps/ScreenCoordinate;)V", "GetSetAnchor_Lcom_mapbox_maps_ScreenCoordinate_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// Maps to a Java boolean; the Z in both accessor signatures is the JNI code for boolean.
        /// </summary>
        bool DebugMode
        {
            [Register("getDebugMode", "()Z", "GetGetDebugModeHandler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
            get;

            [Register("setDebugMode", "(Z)V", "GetSetDebugMode_ZHandler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
            set;
        }


        /// <summary>
        /// Anchor listeners use ICameraAnimatorNullableChangeListener, while the five other
        /// properties (bearing, center, padding, pitch, zoom) share ICameraAnimatorChangeListener.
        /// Because the types differ, an anchor listener cannot be passed to the other add methods.
        /// </summary>
        [Register ("addCameraAnchorChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorNullableChangeListener;)V", "GetAddCameraAnchorChangeListener_Lcom_mapbox_maps_plugin_animation_CameraAnimatorNullableChangeListener_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        void AddCameraAnchorChangeListener(ICameraAnimatorNullableChangeListener listener);

        /// <summary>
        /// Lifecycle listeners form a channel separate from the per-property change listeners. Each
        /// Add method here has a matching Remove method further down that takes the same listener
        /// type.
        /// </summary>
        [Register ("addCameraAnimationsLifecycleListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimationsLifecycleListener;)V", "GetAddCameraAnimationsLifecycleListener_Lcom_mapbox_maps_plugin_animation_CameraAnimationsLifecycleListener_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        void AddCameraAnimationsLifecycleListener(ICameraAnimationsLifecycleListener listener);

        /// <summary>
        /// Bearing, center, padding, pitch and zoom each have their own add method although all
        /// five accept the same listener type. One listener object can therefore be attached to
        /// several properties by calling each method in turn.
        /// </summary>
        [Register ("addCameraBearingChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V", "GetAddCameraBearingChangeListener_Lcom_mapbox_maps_plugin_animation_CameraAnimatorChangeListener_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        void AddCameraBearingChangeListener(ICameraAnimatorChangeListener listener);

        [Register ("addCameraCenterChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V", "GetAddCameraCenterChangeListener_Lcom_mapbox_maps_plugin_animation_CameraAnimatorChangeListener_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        void AddCameraCenterChangeListener(ICameraAnimatorChangeListener listener);

        [Register ("addCameraPaddingChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V", "GetAddCameraPaddingChangeListener_Lcom_mapbox_maps_plugin_animation_CameraAnimatorChangeListener_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        void AddCameraPaddingChangeListener(ICameraAnimatorChangeListener listener);

        [Register ("addCameraPitchChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V", "GetAddCameraPitchChangeListener_Lcom_mapbox_maps_plugin_animation_CameraAnimatorChangeListener_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        void AddCameraPitchChangeListener(ICameraAnimatorChangeListener listener);

        [Register ("addCameraZoomChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V", "GetAddCameraZoomChangeListener_Lcom_mapbox_maps_plugin_animation_CameraAnimatorChangeListener_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        void AddCameraZoomChangeListener(ICameraAnimatorChangeListener listener);

        /// <summary>
        /// (DD)D means two Java doubles in and one double out, so this call marshals only primitive
        /// values and no object references.
        /// </summary>
        [Register ("calculateScaleBy", "(DD)D", "GetCalculateScaleBy_DDHandler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        double CalculateScaleBy(double amount, double currentZoom);

        /// <summary>
        /// The IList&lt;string&gt; parameter crosses JNI as a java.util.List, as the signature
        /// states, so the managed list is converted into a Java list for the call.
        /// </summary>
        [Register ("cancelAllAnimators", "(Ljava/util/List;)V", "GetCancelAllAnimators_Ljava_util_List_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        void CancelAllAnimators(IList<string> exceptOwnerList);

        /// <summary>
        /// Each create*Animator method takes CameraAnimatorOptions and a Kotlin Function1 block and
        /// returns an Android ValueAnimator. The block is a Kotlin one-argument function object, so
        /// managed callers must supply an IFunction1 implementation rather than a .NET delegate.
        /// </summary>
        [Register ("createAnchorAnimator", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;Lkotlin/jvm/functions/Function1;)Landroid/animation/ValueAnimator;", "GetCreateAnchorAnimator_Lcom_mapbox_maps_plugin_animation_CameraAnimatorOptions_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        global::Android.Animation.ValueAnimator CreateAnchorAnimator(CameraAnimatorOptions options, global::Kotlin.Jvm.Functions.IFunction1 block);

        /// <summary>
        /// Bearing is the only factory with an extra parameter. The Z in its signature sits between
        /// the options and the block, matching the bool useShortestPath in that position.
        /// </summary>
        [Register ("createBearingAnimator", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;ZLkotlin/jvm/functions/Function1;)Landroid/animation/ValueAnimator;", "GetCreateBearingAnimator_Lcom_mapbox_maps_plugin_animation_CameraAnimatorOptions_ZLkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        global::Android.Animation.ValueAnimator CreateBearingAnimator(CameraAnimatorOptions options, bool useShortestPath, global::Kotlin.Jvm.Functions.IFunction1 block);

        [Register ("createCenterAnimator", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;Lkotlin/jvm/functions/Function1;)Landroid/animation/ValueAnimator;", "GetCreateCenterAnimator_Lcom_mapbox_maps_plugin_animation_CameraAnimatorOptions_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        global::Android.Animation.ValueAnimator CreateCenterAnimator(CameraAnimatorOptions options, global::Kotlin.Jvm.Functions.IFunction1 block);

        [Register ("createPaddingAnimator", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;Lkotlin/jvm/functions/Function1;)Landroid/animation/ValueAnimator;", "GetCreatePaddingAnimator_Lcom_mapbox_maps_plugin_animation_CameraAnimatorOptions_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        global::Android.Animation.ValueAnimator CreatePaddingAnimator(CameraAnimatorOptions options, global::Kotlin.Jvm.Functions.IFunction1 block);

        [Register ("createPitchAnimator", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;Lkotlin/jvm/functions/Function1;)Landroid/animation/ValueAnimator;", "GetCreatePitchAnimator_Lcom_mapbox_maps_plugin_animation_CameraAnimatorOptions_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        global::Android.Animation.ValueAnimator CreatePitchAnimator(CameraAnimatorOptions options, global::Kotlin.Jvm.Functions.IFunction1 block);

        [Register ("createZoomAnimator", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorOptions;Lkotlin/jvm/functions/Function1;)Landroid/animation/ValueAnimator;", "GetCreateZoomAnimator_Lcom_mapbox_maps_plugin_animation_CameraAnimatorOptions_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        global::Android.Animation.ValueAnimator CreateZoomAnimator(CameraAnimatorOptions options, global::Kotlin.Jvm.Functions.IFunction1 block);

        /// <summary>
        /// EaseTo, FlyTo, MoveBy, PitchBy, RotateBy and ScaleBy all take MapAnimationOptions as
        /// their last argument and return an ICancelable object to the caller for that move.
        /// </summary>
        [Register ("easeTo", "(Lcom/mapbox/maps/CameraOptions;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "GetEaseTo_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_plugin_animation_MapAnimationOptions_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        ICancelable EaseTo(CameraOptions cameraOptions, MapAnimationOptions animationOptions);

        [Register ("flyTo", "(Lcom/mapbox/maps/CameraOptions;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "GetFlyTo_Lcom_mapbox_maps_CameraOptions_Lcom_mapbox_maps_plugin_animation_MapAnimationOptions_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        ICancelable FlyTo(CameraOptions cameraOptions, MapAnimationOptions animationOptions);

        /// <summary>
        /// MoveBy, RotateBy and ScaleBy take ScreenCoordinate arguments instead of CameraOptions,
        /// so their inputs are positions on the screen rather than camera values.
        /// </summary>
        [Register ("moveBy", "(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "GetMoveBy_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_plugin_animation_MapAnimationOptions_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        ICancelable MoveBy(ScreenCoordinate screenCoordinate, MapAnimationOptions animationOptions);

        /// <summary>
        /// The signature
        /// (DLcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;
        /// reads as a double followed by an options object, returning a Cancelable.
        /// </summary>
        [Register ("pitchBy", "(DLcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "GetPitchBy_DLcom_mapbox_maps_plugin_animation_MapAnimationOptions_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        ICancelable PitchBy(double pitch, MapAnimationOptions animationOptions);

        /// <summary>
        /// The params keyword lets managed callers pass animators as separate arguments. They
        /// arrive as one ValueAnimator array, matching [Landroid/animation/ValueAnimator; in the
        /// signature.
        /// </summary>
        [Register ("playAnimatorsSequentially", "([Landroid/animation/ValueAnimator;)V", "GetPlayAnimatorsSequentially_arrayLandroid_animation_ValueAnimator_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        void PlayAnimatorsSequentially(params global::Android.Animation.ValueAnimator[] animators);

        [Register ("playAnimatorsTogether", "([Landroid/animation/ValueAnimator;)V", "GetPlayAnimatorsTogether_arrayLandroid_animation_ValueAnimator_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        void PlayAnimatorsTogether(params global::Android.Animation.ValueAnimator[] animators);

        /// <summary>
        /// RegisterAnimators accepts any number of animators through params. Its counterpart
        /// UnregisterAnimators cannot use params because a bool follows the array, so callers must
        /// build that array themselves.
        /// </summary>
        [Register ("registerAnimators", "([Landroid/animation/ValueAnimator;)V", "GetRegisterAnimators_arrayLandroid_animation_ValueAnimator_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        void RegisterAnimators(params global::Android.Animation.ValueAnimator[] cameraAnimators);
        
        /// <summary>
        /// Each Remove method mirrors the listener type and Java signature of its Add method.
        /// </summary>
        [Register ("removeCameraAnchorChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorNullableChangeListener;)V", "GetRemoveCameraAnchorChangeListener_Lcom_mapbox_maps_plugin_animation_CameraAnimatorNullableChangeListener_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        void RemoveCameraAnchorChangeListener(ICameraAnimatorNullableChangeListener listener);

        [Register ("removeCameraAnimationsLifecycleListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimationsLifecycleListener;)V", "GetRemoveCameraAnimationsLifecycleListener_Lcom_mapbox_maps_plugin_animation_CameraAnimationsLifecycleListener_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        void RemoveCameraAnimationsLifecycleListener(ICameraAnimationsLifecycleListener listener);

        [Register ("removeCameraBearingChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V", "GetRemoveCameraBearingChangeListener_Lcom_mapbox_maps_plugin_animation_CameraAnimatorChangeListener_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        void RemoveCameraBearingChangeListener(ICameraAnimatorChangeListener listener);

        [Register ("removeCameraCenterChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V", "GetRemoveCameraCenterChangeListener_Lcom_mapbox_maps_plugin_animation_CameraAnimatorChangeListener_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        void RemoveCameraCenterChangeListener(ICameraAnimatorChangeListener listener);

        [Register ("removeCameraPaddingChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V", "GetRemoveCameraPaddingChangeListener_Lcom_mapbox_maps_plugin_animation_CameraAnimatorChangeListener_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        void RemoveCameraPaddingChangeListener(ICameraAnimatorChangeListener listener);

        [Register ("removeCameraPitchChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V", "GetRemoveCameraPitchChangeListener_Lcom_mapbox_maps_plugin_animation_CameraAnimatorChangeListener_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        void RemoveCameraPitchChangeListener(ICameraAnimatorChangeListener listener);

        [Register ("removeCameraZoomChangeListener", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorChangeListener;)V", "GetRemoveCameraZoomChangeListener_Lcom_mapbox_maps_plugin_animation_CameraAnimatorChangeListener_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        void RemoveCameraZoomChangeListener(ICameraAnimatorChangeListener listener);
        
        /// <summary>
        /// Both ScreenCoordinate entries appear in the signature in the order first, second,
        /// matching the C# parameters; reordering one side without the other would swap the two
        /// points.
        /// </summary>
        [Register ("rotateBy", "(Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "GetRotateBy_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_plugin_animation_MapAnimationOptions_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        ICancelable RotateBy(ScreenCoordinate first, ScreenCoordinate second, MapAnimationOptions animationOptions);
        
        /// <summary>
        /// The signature lists the double amount before the ScreenCoordinate and the options, the
        /// same order as the C# parameters.
        /// </summary>
        [Register ("scaleBy", "(DLcom/mapbox/maps/ScreenCoordinate;Lcom/mapbox/maps/plugin/animation/MapAnimationOptions;)Lcom/mapbox/maps/plugin/animation/Cancelable;", "GetScaleBy_DLcom_mapbox_maps_ScreenCoordinate_Lcom_mapbox_maps_plugin_animation_MapAnimationOptions_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        ICancelable ScaleBy(double amount, ScreenCoordinate screenCoordinate, MapAnimationOptions animationOptions);
        
        /// <summary>
        /// The signature ([Landroid/animation/ValueAnimator;Z)V is an array followed by a boolean.
        /// Since a C# params parameter must come last, this array is a plain parameter.
        /// </summary>
        [Register ("unregisterAnimators", "([Landroid/animation/ValueAnimator;Z)V", "GetUnregisterAnimators_arrayLandroid_animation_ValueAnimator_ZHandler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPluginInvoker, MapboxMaps.Binding.Android")]
        void UnregisterAnimators(global::Android.Animation.ValueAnimator[] cameraAnimators, bool cancelAnimators);
    
    
        /// <summary>
        /// Binds the Java class CameraAnimationsPlugin$DefaultImpls, whose static methods take the
        /// plugin instance as their first argument. DoNotGenerateAcw=true states that the Java
        /// class already exists, so no Java wrapper is made for this managed type.
        /// </summary>
        [global::Android.Runtime.Register ("com/mapbox/maps/plugin/animation/CameraAnimationsPlugin$DefaultImpls", DoNotGenerateAcw=true)]
        public sealed class DefaultImpls : Java.Lang.Object
        {
            /// <summary>
            /// A single JniPeerMembers for the class caches the JNI class and method lookups. Every
            /// static call below resolves through it using a "name.signature" key.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/animation/CameraAnimationsPlugin$DefaultImpls", typeof (DefaultImpls));
            
            /// <summary>
            /// Returns the JNI class handle held by _members; it is internal so that other code in
            /// this assembly can reach the Java class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers {
                // Returns the shared _members, so instance-level lookups on this type use the same
                // cache as the static calls.
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class
                // and which managed type this binding stands for; both are taken from _members.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java reference; transfer states whether this wrapper takes
            /// ownership of the handle.
            /// </summary>
            internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            

            /// <summary>
            /// Forwards to the Java static cleanup method, passing the plugin as its only argument.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("cleanup", "(Lcom/mapbox/maps/plugin/animation/CameraAnimationsPlugin;)V", "")]
            public static unsafe void Cleanup (ICameraAnimationsPlugin this_)
            {
                try {
                    // Allocates one slot, matching the single object parameter in the signature;
                    // stack allocation avoids creating a heap array on each call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null plugin becomes IntPtr.Zero, which is a null JNI reference. A non-null
                    // plugin must derive from Java.Lang.Object, or the cast throws
                    // InvalidCastException before the Java call is made.
                    __args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((Java.Lang.Object) this_).Handle);
                    // The key is the method name and the JNI signature joined by a dot; _members
                    // uses it to find and cache the static method ID.
                    _members.StaticMethods.InvokeVoidMethod ("cleanup.(Lcom/mapbox/maps/plugin/animation/CameraAnimationsPlugin;)V", __args);
                } finally {
                    // Keeps the managed peer reachable until the Java call returns, so its handle
                    // cannot be collected and released mid-call. It sits in finally so it also
                    // runs when the call throws.
                    GC.KeepAlive (this_);
                }
            }

            /// <summary>
            /// Follows the same pattern as Cleanup but calls the Java static initialize method.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("initialize", "(Lcom/mapbox/maps/plugin/animation/CameraAnimationsPlugin;)V", "")]
            public static unsafe void Initialize (ICameraAnimationsPlugin this_)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((Java.Lang.Object) this_).Handle);
                    _members.StaticMethods.InvokeVoidMethod ("initialize.(Lcom/mapbox/maps/plugin/animation/CameraAnimationsPlugin;)V", __args);
                } finally {
                    GC.KeepAlive (this_);
                }
            }
            
            /// <summary>
            /// Passes two object references, and both are converted the same way. Either one may be
            /// null, in which case it becomes IntPtr.Zero.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("onDelegateProvider", "(Lcom/mapbox/maps/plugin/animation/CameraAnimationsPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", "")]
            public static unsafe void OnDelegateProvider (ICameraAnimationsPlugin this_, global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider delegateProvider)
            {
                try {
                    // Allocates two slots: index 0 holds the plugin and index 1 the delegate
                    // provider, in the same order as the JNI signature. Swapping them would pass
                    // each object to the wrong Java parameter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((Java.Lang.Object) this_).Handle);
                    // delegateProvider must also be a Java.Lang.Object subclass for this cast to
                    // succeed.
                    __args [1] = new JniArgumentValue ((delegateProvider == null) ? IntPtr.Zero : ((Java.Lang.Object) delegateProvider).Handle);
                    _members.StaticMethods.InvokeVoidMethod ("onDelegateProvider.(Lcom/mapbox/maps/plugin/animation/CameraAnimationsPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", __args);
                } finally {
                    // Both arguments are kept alive because both handles are in use during the
                    // call.
                    GC.KeepAlive (this_);
                    GC.KeepAlive (delegateProvider);
                }
            }
        }
    }
}
