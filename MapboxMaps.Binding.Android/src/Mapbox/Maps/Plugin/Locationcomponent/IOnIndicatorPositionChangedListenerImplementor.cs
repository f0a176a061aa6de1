/*
 * Delivers the indicator's new position from Java to .NET handlers as a GeoJSON Point. The
 * constructor creates the Java peer and keeps the sender. Each OnIndicatorPositionChanged call
 * builds a fresh IndicatorPositionChangedEventArgs around the received point and invokes Handler.
 * __IsEmpty is true once all handlers are gone.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent
{
    public class IndicatorPositionChangedEventArgs : System.EventArgs
    {
        global::Com.Mapbox.Geojson.Point point;

        /// <summary>
        /// The point reference is stored as given, and nothing checks it for null, so Point returns
        /// whatever Java passed in.
        /// </summary>
        public IndicatorPositionChangedEventArgs(Com.Mapbox.Geojson.Point point)
        {
            this.point = point;
        }

        public Com.Mapbox.Geojson.Point Point
        {
            get { return this.point; }
        }
    }

    [global::Android.Runtime.RegisterAttribute("mono/com/mapbox/maps/plugin/locationcomponent/OnIndicatorPositionChangedListenerImplementor")]
    internal sealed class IOnIndicatorPositionChangedListenerImplementor : Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorPositionChangedListener,  global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        object sender;

        public global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Locationcomponent.IndicatorPositionChangedEventArgs>? Handler;

        public unsafe IOnIndicatorPositionChangedListenerImplementor (object sender)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTakeOwnership)
        {
            // This is skipped only when the base constructor has already produced a handle.
            // Otherwise a Java instance of this type is created below.
            if (base.Handle != IntPtr.Zero)
                return;

			Java.Interop.JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
            this.sender = sender;
        }

        public void OnIndicatorPositionChanged (global::Com.Mapbox.Geojson.Point point)
        {
            global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Locationcomponent.IndicatorPositionChangedEventArgs>? h = Handler;
            // The local copy keeps the null check and the invocation consistent even if Handler
            // changes on another thread. Each subscriber sees the same args object.
            if (h != null)
                h (sender, new global::Com.Mapbox.Maps.Plugin.Locationcomponent.IndicatorPositionChangedEventArgs (point));
        }

        /// <summary>
        /// This is true when Handler is null, which happens after the final delegate is removed.
        /// </summary>
        internal static bool __IsEmpty (IOnIndicatorPositionChangedListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
