/*
 * Declares the managed side of the Java viewport plugin contract. It has two read-write settings,
 * DefaultTransition and Options, and a read-only Status. It has factories that build state and
 * transition objects from option types, and TransitionTo, which takes a target state, a transition
 * and a completion listener. Status observers are added and removed through a matching pair of
 * methods that take the same observer type. Every member is mapped by a Register attribute to a
 * Java name, a JNI signature and a handler on IViewportPluginInvoker. DefaultImpls forwards the
 * Java default lifecycle bodies as static calls.
 */
using Com.Mapbox.Maps.Plugin.Delegates;
using Com.Mapbox.Maps.Plugin.Viewport.Data;
using Com.Mapbox.Maps.Plugin.Viewport.State;
using Com.Mapbox.Maps.Plugin.Viewport.Transition;
using Java.Interop;
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Viewport
{
    /// <summary>
    /// A Java object that implements this interface but has no managed peer is wrapped in the
    /// invoker named by the third argument.
    /// </summary>
    [Register("com/mapbox/maps/plugin/viewport/ViewportPlugin", "", "Com.Mapbox.Maps.Plugin.Viewport.IViewportPluginInvoker")]
    public interface IViewportPlugin : IMapPlugin
    {
        /// <summary>
        /// The getter and setter each carry their own Register attribute because Java exposes them
        /// as two separate methods, getDefaultTransition and setDefaultTransition.
        /// </summary>
        Com.Mapbox.Maps.Plugin.Viewport.Transition.IViewportTransition DefaultTransition
        {
            [Register("getDefaultTransition", "()Lcom/mapbox/maps/plugin/viewport/transition/ViewportTransition;", "GetGetDefaultTransitionHandler:Com.Mapbox.Maps.Plugin.Viewport.IViewportPluginInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setDefaultTransition", "(Lcom/mapbox/maps/plugin/viewport/transition/ViewportTransition;)V", "GetSetDefaultTransition_Lcom_mapbox_maps_plugin_viewport_transition_ViewportTransition_Handler:Com.Mapbox.Maps.Plugin.Viewport.IViewportPluginInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// Maps to getOptions and setOptions. ViewportOptions is a class rather than an interface,
        /// so the value crosses as that bound type.
        /// </summary>
        Com.Mapbox.Maps.Plugin.Viewport.Data.ViewportOptions Options
        {
            [Register("getOptions", "()Lcom/mapbox/maps/plugin/viewport/data/ViewportOptions;", "GetGetOptionsHandler:Com.Mapbox.Maps.Plugin.Viewport.IViewportPluginInvoker, MapboxMaps.Binding.Android")]
            get;
            [Register("setOptions", "(Lcom/mapbox/maps/plugin/viewport/data/ViewportOptions;)V", "GetSetOptions_Lcom_mapbox_maps_plugin_viewport_data_ViewportOptions_Handler:Com.Mapbox.Maps.Plugin.Viewport.IViewportPluginInvoker, MapboxMaps.Binding.Android")]
            set;
        }

        /// <summary>
        /// Only a getter is registered, so implementers provide no setter.
        /// </summary>
        ViewportStatus Status
        {
            [Register("getStatus", "()Lcom/mapbox/maps/plugin/viewport/ViewportStatus;", "GetGetStatusHandler:Com.Mapbox.Maps.Plugin.Viewport.IViewportPluginInvoker, MapboxMaps.Binding.Android")]
            get;
        }

        /// <summary>
        /// AddStatusObserver and RemoveStatusObserver take the same parameter type and use matching
        /// signatures.
        /// </summary>
        [Register("addStatusObserver", "(Lcom/mapbox/maps/plugin/viewport/ViewportStatusObserver;)V", "GetAddStatusObserver_Lcom_mapbox_maps_plugin_viewport_ViewportStatusObserver_Handler:Com.Mapbox.Maps.Plugin.Viewport.IViewportPluginInvoker, MapboxMaps.Binding.Android")]
        void AddStatusObserver(IViewportStatusObserver viewportStatusObserver);

        /// <summary>
        /// Takes no arguments and returns nothing, as the JNI signature ()V states.
        /// </summary>
        [Register("idle", "()V", "GetIdleHandler:Com.Mapbox.Maps.Plugin.Viewport.IViewportPluginInvoker, MapboxMaps.Binding.Android")]
        void Idle();

        /// <summary>
        /// The Java return type in the signature is the DefaultViewportTransition class, while the
        /// managed return type is the IDefaultViewportTransition interface. The signature must keep
        /// the Java class name.
        /// </summary>
        [Register("makeDefaultViewportTransition", "(Lcom/mapbox/maps/plugin/viewport/data/DefaultViewportTransitionOptions;)Lcom/mapbox/maps/plugin/viewport/transition/DefaultViewportTransition;", "GetMakeDefaultViewportTransition_Lcom_mapbox_maps_plugin_viewport_data_DefaultViewportTransitionOptions_Handler:Com.Mapbox.Maps.Plugin.Viewport.IViewportPluginInvoker, MapboxMaps.Binding.Android")]
        Com.Mapbox.Maps.Plugin.Viewport.Transition.IDefaultViewportTransition MakeDefaultViewportTransition(Com.Mapbox.Maps.Plugin.Viewport.Data.DefaultViewportTransitionOptions options);

        [Register("makeFollowPuckViewportState", "(Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateOptions;)Lcom/mapbox/maps/plugin/viewport/state/FollowPuckViewportState;", "GetMakeFollowPuckViewportState_Lcom_mapbox_maps_plugin_viewport_data_FollowPuckViewportStateOptions_Handler:Com.Mapbox.Maps.Plugin.Viewport.IViewportPluginInvoker, MapboxMaps.Binding.Android")]
        Com.Mapbox.Maps.Plugin.Viewport.State.IFollowPuckViewportState MakeFollowPuckViewportState(Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateOptions options);

        /// <summary>
        /// Unlike the other factories, this one takes no options and returns the general
        /// IViewportTransition type.
        /// </summary>
        [Register("makeImmediateViewportTransition", "()Lcom/mapbox/maps/plugin/viewport/transition/ViewportTransition;", "GetMakeImmediateViewportTransitionHandler:Com.Mapbox.Maps.Plugin.Viewport.IViewportPluginInvoker, MapboxMaps.Binding.Android")]
        Com.Mapbox.Maps.Plugin.Viewport.Transition.IViewportTransition MakeImmediateViewportTransition();

        [Register("makeOverviewViewportState", "(Lcom/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions;)Lcom/mapbox/maps/plugin/viewport/state/OverviewViewportState;", "GetMakeOverviewViewportState_Lcom_mapbox_maps_plugin_viewport_data_OverviewViewportStateOptions_Handler:Com.Mapbox.Maps.Plugin.Viewport.IViewportPluginInvoker, MapboxMaps.Binding.Android")]
        Com.Mapbox.Maps.Plugin.Viewport.State.IOverviewViewportState MakeOverviewViewportState(Com.Mapbox.Maps.Plugin.Viewport.Data.OverviewViewportStateOptions options);

        [Register("removeStatusObserver", "(Lcom/mapbox/maps/plugin/viewport/ViewportStatusObserver;)V", "GetRemoveStatusObserver_Lcom_mapbox_maps_plugin_viewport_ViewportStatusObserver_Handler:Com.Mapbox.Maps.Plugin.Viewport.IViewportPluginInvoker, MapboxMaps.Binding.Android")]
        void RemoveStatusObserver(IViewportStatusObserver viewportStatusObserver);

        /// <summary>
        /// The JNI signature lists the parameters as target state, then transition, then completion
        /// listener, and the managed parameter order must match it.
        /// </summary>
        [Register("transitionTo", "(Lcom/mapbox/maps/plugin/viewport/state/ViewportState;Lcom/mapbox/maps/plugin/viewport/transition/ViewportTransition;Lcom/mapbox/maps/plugin/viewport/CompletionListener;)V", "GetTransitionTo_Lcom_mapbox_maps_plugin_viewport_state_ViewportState_Lcom_mapbox_maps_plugin_viewport_transition_ViewportTransition_Lcom_mapbox_maps_plugin_viewport_CompletionListener_Handler:Com.Mapbox.Maps.Plugin.Viewport.IViewportPluginInvoker, MapboxMaps.Binding.Android")]
        void TransitionTo(Com.Mapbox.Maps.Plugin.Viewport.State.IViewportState targetState, Com.Mapbox.Maps.Plugin.Viewport.Transition.IViewportTransition transition, ICompletionListener completionListener);

        /// <summary>
        /// Uses the same static forwarding as the view plugin's DefaultImpls, with each Java
        /// default body invoked on a plugin passed explicitly.
        /// </summary>
        [Register("com/mapbox/maps/plugin/viewport/ViewportPlugin$DefaultImpls", DoNotGenerateAcw = true)]
        public sealed class DefaultImpls : Java.Lang.Object
        {
            internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            internal DefaultImpls(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Keyed to the viewport DefaultImpls Java class, so its cached member IDs are separate
            /// from those of the view plugin's DefaultImpls.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/mapbox/maps/plugin/viewport/ViewportPlugin$DefaultImpls", typeof(DefaultImpls));

            /// <summary>
            /// Calls the Java default cleanup body for the given plugin.
            /// </summary>
            [Register("cleanup", "(Lcom/mapbox/maps/plugin/viewport/ViewportPlugin;)V", "")]
            public static unsafe void Cleanup(global::Com.Mapbox.Maps.Plugin.Viewport.IViewportPlugin? this_)
            {
                const string __id = "cleanup.(Lcom/mapbox/maps/plugin/viewport/ViewportPlugin;)V";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null plugin becomes IntPtr.Zero, which Java receives as null.
                    __args[0] = new JniArgumentValue((((object?)this_) == null ? IntPtr.Zero : ((global::Java.Lang.Object)this_).Handle));
                    _members.StaticMethods.InvokeVoidMethod(__id, __args);
                }
                finally
                {
                    // Keeps the plugin peer reachable until the JNI call returns.
                    GC.KeepAlive(this_);
                }
            }

            /// <summary>
            /// Mirrors Cleanup, and the two differ only in the method key.
            /// </summary>
            [Register("initialize", "(Lcom/mapbox/maps/plugin/viewport/ViewportPlugin;)V", "")]
            public static unsafe void Initialize(global::Com.Mapbox.Maps.Plugin.Viewport.IViewportPlugin? this_)
            {
                const string __id = "initialize.(Lcom/mapbox/maps/plugin/viewport/ViewportPlugin;)V";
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
            /// Passes the plugin and the delegate provider in signature order, and each becomes
            /// null or its JNI handle.
            /// </summary>
            [Register("onDelegateProvider", "(Lcom/mapbox/maps/plugin/viewport/ViewportPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V", "")]
            public static unsafe void OnDelegateProvider(global::Com.Mapbox.Maps.Plugin.Viewport.IViewportPlugin? this_, global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider? delegateProvider)
            {
                const string __id = "onDelegateProvider.(Lcom/mapbox/maps/plugin/viewport/ViewportPlugin;Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;)V";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue((((object?)this_) == null ? IntPtr.Zero : ((global::Java.Lang.Object)this_).Handle));
                    __args[1] = new JniArgumentValue((((object?)delegateProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object)delegateProvider).Handle));
                    _members.StaticMethods.InvokeVoidMethod(__id, __args);
                }
                finally
                {
                    // Both arguments stay reachable until the call has returned, because their
                    // handles are in use during it.
                    GC.KeepAlive(this_);
                    GC.KeepAlive(delegateProvider);
                }
            }
        }
    }
}
