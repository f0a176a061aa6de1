/*
 * Java-side peer that turns the Java long-click listener interface into a managed EventHandler.
 * When Java calls OnAnnotationLongClick, it raises Handler with the stored sender and returns the
 * Handled flag from the event data.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Com.Mapbox.Maps.Plugin.Annotation
{
    [Register("mono/com/mapbox/maps/plugin/annotation/OnAnnotationLongClickListenerImplementor")]
    internal sealed class IOnAnnotationLongClickListenerImplementor : global::Java.Lang.Object, IOnAnnotationLongClickListener
    {

        object sender;

        public unsafe IOnAnnotationLongClickListenerImplementor(object sender) : base(
            IntPtr.Zero,
            JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            // The Java peer is created and bound to this object before sender is stored.
            JniObjectReference peer = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
            this.sender = sender;
        }

        public global::System.EventHandler<AnnotationLongClickEventArgs>? Handler;

        public bool OnAnnotationLongClick(Java.Lang.Object annotation)
        {
            // Copying Handler to a local means a concurrent unsubscribe cannot null it between the
            // check and the call, and with no handler the method returns false.
            var __h = Handler;
            if (__h == null)
                return default(bool);

            // Handled starts as true, so the click counts as consumed unless a handler clears it.
            var e = new AnnotationLongClickEventArgs(true, annotation);
            __h(this.sender, e);

            return e.Handled;
        }

        internal static bool __IsEmpty (IOnAnnotationLongClickListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
