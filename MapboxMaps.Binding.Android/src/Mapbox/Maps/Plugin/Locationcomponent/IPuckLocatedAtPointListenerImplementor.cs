/*
 * Adapts a Java yes/no result callback, telling whether the puck sits at a point, into a .NET
 * event. Creating the implementor starts its Java peer. OnResult wraps the flag in
 * PuckLocatedAtPointEventArgs and raises Handler with the stored sender. __IsEmpty reports when
 * Handler has no delegates left.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent
{
    public class PuckLocatedAtPointEventArgs : System.EventArgs
    {
        /// <summary>
        /// Boolean is the same type as bool, so OnResult's argument passes through unchanged.
        /// </summary>
        Boolean isPuckLocatedAtPoint;

        public PuckLocatedAtPointEventArgs(Boolean isPuckLocatedAtPoint)
        {
            this.isPuckLocatedAtPoint = isPuckLocatedAtPoint;
        }

        public Boolean IsPuckLocatedAtPoint
        {
            get { return this.isPuckLocatedAtPoint; }
        }
    }


    [global::Android.Runtime.RegisterAttribute("mono/com/mapbox/maps/plugin/locationcomponent/PuckLocatedAtPointListenerImplementor")]
    internal sealed class IPuckLocatedAtPointListenerImplementor : Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Locationcomponent.IPuckLocatedAtPointListener,  global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        object sender;

        public global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Locationcomponent.PuckLocatedAtPointEventArgs>? Handler;

        public unsafe IPuckLocatedAtPointListenerImplementor (object sender)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTakeOwnership)
        {
            if (base.Handle != IntPtr.Zero)
                return;

			// Starts construction of a Java object whose class matches this managed type. The
			// handle is set next and construction is completed after that.
			Java.Interop.JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
            this.sender = sender;
        }
        /// <summary>
        /// Each Java call raises one separate event. For example, two results, true then false,
        /// reach subscribers as two args objects with the values in that order.
        /// </summary>
        public void OnResult (bool isPuckLocatedAtPoint)
        {
            global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Locationcomponent.PuckLocatedAtPointEventArgs>? h = Handler;
            if (h != null)
                h (sender, new global::Com.Mapbox.Maps.Plugin.Locationcomponent.PuckLocatedAtPointEventArgs (isPuckLocatedAtPoint));
        }

        internal static bool __IsEmpty (IPuckLocatedAtPointListenerImplementor value)
        {
            // This is true exactly when no subscriber delegate remains on Handler.
            return value.Handler == null;
        }
    }
}
