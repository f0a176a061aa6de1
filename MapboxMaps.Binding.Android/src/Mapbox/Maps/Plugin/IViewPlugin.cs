/*
 * Declares the managed side of the Java view plugin contract, in which a plugin is given the map's
 * FrameLayout, its XML attributes and a pixel ratio, and may return a View. Each interface member
 * has a Register attribute that ties it to a Java method name, a JNI signature and a handler name.
 * The Android runtime resolves that handler on IViewPluginInvoker so calls can pass in both
 * directions. The nested DefaultImpls class exposes the Java default bodies as static methods that
 * take the plugin explicitly. Initializer wraps a Java value object that holds a weak context
 * reference, styled attributes and a pixel ratio.
 */
using Android.Views;
using Com.Mapbox.Maps.Plugin.Delegates;
using Java.Interop;
using System;
using Android.Runtime;
using Android.Widget;
using Android.Util;

namespace Com.Mapbox.Maps.Plugin
{
    /// <summary>
    /// The third argument names the invoker type used to wrap a Java object that implements this
    /// interface but reaches managed code without a managed peer.
    /// </summary>
    [Register("com/mapbox/maps/plugin/ViewPlugin", "", "Com.Mapbox.Maps.Plugin.IViewPluginInvoker")]
    public interface IViewPlugin : IMapPlugin
    {
        /// <summary>
        /// The return is nullable, so an implementation may return no view. The handler string is
        /// looked up by name, so renaming GetBind_... on the invoker breaks dispatch from Java to
        /// managed code.
        /// </summary>
        [Register("bind", "(Landroid/widget/FrameLayout;Landroid/util/AttributeSet;F)Landroid/view/View;", "GetBind_Landroid_widget_FrameLayout_Landroid_util_AttributeSet_FHandler:Com.Mapbox.Maps.Plugin.IViewPluginInvoker, MapboxMaps.Binding.Android")]
        View? Bind(FrameLayout mapView, IAttributeSet attrs, float pixelRatio);

        /// <summary>
        /// The view parameter is non-nullable here, while DefaultImpls.OnPluginView below accepts a
        /// null view and forwards it to Java as null.
        /// </summary>
        [Register("onPluginView", "(Landroid/view/View;)V", "GetOnPluginView_Landroid_view_View_Handler:Com.Mapbox.Maps.Plugin.IViewPluginInvoker, MapboxMaps.Binding.Android")]
        void OnPluginView(View view);

        /// <summary>
        /// DoNotGenerateAcw stops the build from emitting a Java wrapper class, because the Java
        /// class named here already exists and this type only calls into it.
        /// </summary>
        [Register("com/mapbox/maps/plugin/ViewPlugin$DefaultImpls", DoNotGenerateAcw = true)]
        public sealed class DefaultImpls : Java.Lang.Object
        {
            /// <summary>
            /// The JNI class handle is read through _members. The `new` modifier hides the base
            /// member of the same name.
            /// </summary>
            internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// ThresholdClass and ThresholdType tell Java.Lang.Object which class and managed type
            /// the bound methods belong to.
            /// </summary>
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// The runtime uses this constructor to wrap an existing Java reference. The transfer
            /// argument says whether the wrapper takes over that JNI reference.
            /// </summary>
            internal DefaultImpls(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Lookup table keyed by this Java class name. It caches the method IDs by
            /// name-plus-signature keys, and every static call below goes through it.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/mapbox/maps/plugin/ViewPlugin$DefaultImpls", typeof(DefaultImpls));

            /// <summary>
            /// Runs the Java default body of cleanup. Because the method is static, the plugin is
            /// passed as the first JNI argument rather than as the receiver.
            /// </summary>
            [Register("cleanup", "(Lcom/mapbox/maps/plugin/ViewPlugin;)V", "")]
            public static unsafe void Cleanup(global::Com.Mapbox.Maps.Plugin.IViewPlugin? this_)
            {
                // The key is the Java method name and the JNI signature joined by a dot. It must
                // match the Java declaration exactly, or the lookup fails at call time.
                const string __id = "cleanup.(Lcom/mapbox/maps/plugin/ViewPlugin;)V";
                try
                {
                    // One-slot JNI argument buffer on the stack. Its length must equal the
                    // parameter count in the signature.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null plugin becomes IntPtr.Zero, which Java receives as null. Otherwise
                    // the peer's JNI handle is passed.
                    __args[0] = new JniArgumentValue((((object?)this_) == null ? IntPtr.Zero : ((global::Java.Lang.Object)this_).Handle));
                    _members.StaticMethods.InvokeVoidMethod(__id, __args);
                }
                finally
                {
                    // Keeps the managed peer reachable until the JNI call returns, so the handle
                    // read above cannot be released while Java is still using it.
                    GC.KeepAlive(this_);
                }
            }

            /// <summary>
            /// Same pattern as Cleanup, but keyed to the initialize method.
            /// </summary>
            [Register("initialize", "(Lcom/mapbox/maps/plugin/ViewPlugin;)V", "")]
            public static unsafe void Initialize(global::Com.Mapbox.Maps.Plugin.IViewPlugin? this_)
            {
                const string __id = "initialize.(Lcom/mapbox/maps/plugin/ViewPlugin;)V";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((((object?)this_) == null ? IntPtr.Zero : ((global::Java.Lang.Object)this_).Handle));
                    _members.StaticMethods.InvokeVoidMethod(__id, __args);
                }
                finally
                {
                    GC.KeepAlive(this_);
                }
            }

            /// <summary>
            /// Takes two arguments, the plugin and then the delegate provider. Each one becomes
            /// null or its handle, in the order of the signature.
            /// </summary>
            [Register("onDelegateProvider", "(Lcom/mapbox/maps/plugin/ViewPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", "")]
            public static unsafe void OnDelegateProvider(global::Com.Mapbox.Maps.Plugin.IViewPlugin? this_, global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider? delegateProvider)
            {
                const string __id = "onDelegateProvider.(Lcom/mapbox/maps/plugin/ViewPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue((((object?)this_) == null ? IntPtr.Zero : ((global::Java.Lang.Object)this_).Handle));
                    __args[1] = new JniArgumentValue((((object?)delegateProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object)delegateProvider).Handle));
                    _members.StaticMethods.InvokeVoidMethod(__id, __args);
                }
                finally
                {
                    // Both peers are kept alive, because each handle was read before the call and
                    // is used during it.
                    GC.KeepAlive(this_);
                    GC.KeepAlive(delegateProvider);
                }
            }

            [Register("onPluginView", "(Lcom/mapbox/maps/plugin/ViewPlugin;Landroid/view/View;)V", "")]
            public static unsafe void OnPluginView(global::Com.Mapbox.Maps.Plugin.IViewPlugin? this_, global::Android.Views.View? view)
            {
                const string __id = "onPluginView.(Lcom/mapbox/maps/plugin/ViewPlugin;Landroid/view/View;)V";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue((((object?)this_) == null ? IntPtr.Zero : ((global::Java.Lang.Object)this_).Handle));
                    // Unlike the interface method, a null view is allowed here and reaches Java as
                    // null.
                    __args[1] = new JniArgumentValue(((object?)view) == null ? IntPtr.Zero : ((global::Java.Lang.Object)view).Handle);
                    _members.StaticMethods.InvokeVoidMethod(__id, __args);
                }
                finally
                {
                    GC.KeepAlive(this_);
                    GC.KeepAlive(view);
                }
            }
        }

        /// <summary>
        /// Wraps a Java value class with three read-only values. The Component1 to Component3 and
        /// Copy members mirror its destructuring and copy methods.
        /// </summary>
        [Register("com/mapbox/maps/plugin/ViewPlugin$Initializer", DoNotGenerateAcw = true)]
        public sealed class Initializer : Java.Lang.Object
        {
            internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            internal Initializer(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/mapbox/maps/plugin/ViewPlugin$Initializer", typeof(Initializer));

            /// <summary>
            /// Each getter calls the Java accessor nonvirtually, meaning exactly this class's
            /// method, and then wraps the returned reference.
            /// </summary>
            public unsafe global::Android.Content.Res.TypedArray? Attributes
            {
                [Register("getAttributes", "()Landroid/content/res/TypedArray;", "")]
                get
                {
                    const string __id = "getAttributes.()Landroid/content/res/TypedArray;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    // TransferLocalRef hands the JNI local reference to the wrapper, which takes
                    // ownership of it.
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The context is held through a Java WeakReference, so a caller must read it with Get
            /// and be ready for null once the referent has been collected.
            /// </summary>
            public unsafe global::Java.Lang.Ref.WeakReference? Context
            {
                [Register("getContext", "()Ljava/lang/ref/WeakReference;", "")]
                get
                {
                    const string __id = "getContext.()Ljava/lang/ref/WeakReference;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            public unsafe float PixelRatio
            {
                [Register("getPixelRatio", "()F", "")]
                get
                {
                    const string __id = "getPixelRatio.()F";
                    // A primitive float result comes back directly, with no wrapping or reference
                    // ownership to manage.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod(__id, this, null);
                    return __rm;
                }
            }

            /// <summary>
            /// Creates the Java Initializer. A null context or null attributes are passed to Java
            /// as null.
            /// </summary>
            [Register(".ctor", "(Ljava/lang/ref/WeakReference;Landroid/content/res/TypedArray;F)V", "")]
            public unsafe Initializer(global::Java.Lang.Ref.WeakReference? context, global::Android.Content.Res.TypedArray? attributes, float pixelRatio) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a Java handle is already attached at this point, the Java object exists, and
                // going on would create a second one.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue(((object?)context) == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                    __args[1] = new JniArgumentValue(((object?)attributes) == null ? IntPtr.Zero : ((global::Java.Lang.Object)attributes).Handle);
                    __args[2] = new JniArgumentValue(pixelRatio);

                    // Creation happens in three steps. StartCreateInstance allocates the Java
                    // object, SetHandle binds it to this peer, and FinishCreateInstance runs the
                    // Java constructor, so the peer is linked before construction completes.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/ref/WeakReference;Landroid/content/res/TypedArray;F)V", this.GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/ref/WeakReference;Landroid/content/res/TypedArray;F)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(context);
                    GC.KeepAlive(attributes);
                }
            }

            /// <summary>
            /// Component1, Component2 and Component3 return the same values as Context, Attributes
            /// and PixelRatio, in constructor order.
            /// </summary>
            [Register("component1", "()Ljava/lang/ref/WeakReference;", "")]
            public unsafe global::Java.Lang.Ref.WeakReference? Component1()
            {
                const string __id = "component1.()Ljava/lang/ref/WeakReference;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("component2", "()Landroid/content/res/TypedArray;", "")]
            public unsafe global::Android.Content.Res.TypedArray? Component2()
            {
                const string __id = "component2.()Landroid/content/res/TypedArray;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("component3", "()F", "")]
            public unsafe float Component3()
            {
                const string __id = "component3.()F";
                var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod(__id, this, null);
                return __rm;
            }

            /// <summary>
            /// Returns the Initializer that Java builds from the three given values, wrapped as a
            /// managed peer. Null reference arguments reach Java as null.
            /// </summary>
            [Register("copy", "(Ljava/lang/ref/WeakReference;Landroid/content/res/TypedArray;F)Lcom/mapbox/maps/plugin/ViewPlugin$Initializer;", "")]
            public unsafe global::Com.Mapbox.Maps.Plugin.IViewPlugin.Initializer? Copy(global::Java.Lang.Ref.WeakReference? context, global::Android.Content.Res.TypedArray? attributes, float pixelRatio)
            {
                const string __id = "copy.(Ljava/lang/ref/WeakReference;Landroid/content/res/TypedArray;F)Lcom/mapbox/maps/plugin/ViewPlugin$Initializer;";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue(((object?)context) == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                    __args[1] = new JniArgumentValue(((object?)attributes) == null ? IntPtr.Zero : ((global::Java.Lang.Object)attributes).Handle);
                    __args[2] = new JniArgumentValue(pixelRatio);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.IViewPlugin.Initializer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Only the two reference arguments need KeepAlive, because the float is stored
                    // in the buffer by value.
                    GC.KeepAlive(context);
                    GC.KeepAlive(attributes);
                }
            }
        }
    }
}
