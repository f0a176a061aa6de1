/*
 * Relays the Java bearing-changed callback to .NET subscribers. The constructor creates the
 * backing Java object and records a sender. OnIndicatorBearingChanged then raises Handler with
 * that sender and an IndicatorBearingChangedEventArgs holding the bearing exactly as Java supplied
 * it, with no conversion.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent
{
    public class IndicatorBearingChangedEventArgs : System.EventArgs
    {
        double bearing;

        public IndicatorBearingChangedEventArgs(double bearing)
        {
            this.bearing = bearing;
        }

        public double Bearing
        {
            get { return this.bearing; }
        }
    }

    [global::Android.Runtime.RegisterAttribute("mono/com/mapbox/maps/plugin/locationcomponent/OnIndicatorBearingChangedListenerImplementor")]
    internal sealed class IOnIndicatorBearingChangedListenerImplementor : Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorBearingChangedListener,  global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        object sender;

        /// <summary>
        /// Public multicast delegate field. Subscribers are combined with += and removed with -=,
        /// and every subscriber receives each callback.
        /// </summary>
        public global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Locationcomponent.IndicatorBearingChangedEventArgs>? Handler;

        public unsafe IOnIndicatorBearingChangedListenerImplementor (object sender)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTakeOwnership)
        {
            if (base.Handle != IntPtr.Zero)
                return;

			// "()V" is the JNI signature of a no-argument constructor returning void. The same
			// signature must be passed to FinishCreateInstance.
			Java.Interop.JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
            // Stored so that every raised event reports this object as its sender instead of the
            // implementor.
            this.sender = sender;
        }
        public void OnIndicatorBearingChanged (double bearing)
        {
            global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Locationcomponent.IndicatorBearingChangedEventArgs>? h = Handler;
            if (h != null)
                h(sender, new global::Com.Mapbox.Maps.Plugin.Locationcomponent.IndicatorBearingChangedEventArgs (bearing));
        }


        /// <summary>
        /// Removing the last delegate from Handler leaves it null, so this is true exactly when
        /// nothing is subscribed.
        /// </summary>
        internal static bool __IsEmpty (IOnIndicatorBearingChangedListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
