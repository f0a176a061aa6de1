/*
 * Turns a Java callback carrying the location indicator's accuracy radius into a .NET event.
 * Constructing the implementor also creates its Java counterpart, which Java can then hold as the
 * listener. When Java calls OnIndicatorAccuracyRadiusChanged, the radius is wrapped in event args
 * and Handler is raised with the sender captured at construction. __IsEmpty tells whether any
 * subscriber remains.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent
{
    /// <summary>
    /// Immutable carrier for one radius value; it is set once in the constructor and only read
    /// after that.
    /// </summary>
    public class IndicatorAccuracyRadiusChangedEventArgs : System.EventArgs
    {
        double radius;

        public IndicatorAccuracyRadiusChangedEventArgs(double radius)
        {
            this.radius = radius;
        }

        public double Radius
        {
            get { return this.radius; }
        }
    }

    [global::Android.Runtime.RegisterAttribute("mono/com/mapbox/maps/plugin/locationcomponent/OnIndicatorAccuracyRadiusChangedListenerImplementor")]
    internal sealed class IOnIndicatorAccuracyRadiusChangedListenerImplementor : Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Locationcomponent.IOnIndicatorAccuracyRadiusChangedListener,  global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        object sender;

        public global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Locationcomponent.IndicatorAccuracyRadiusChangedEventArgs>? Handler;

        public unsafe IOnIndicatorAccuracyRadiusChangedListenerImplementor (object sender)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTakeOwnership)
        {
            // A non-zero handle means a Java object is already bound, so no second one is created.
            if (base.Handle != IntPtr.Zero)
                return;

			Java.Interop.JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef hands the JNI local reference over to this object. Binding it
            // before FinishCreateInstance ties the new Java object to this managed instance.
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
            this.sender = sender;
        }
        public void OnIndicatorAccuracyRadiusChanged (double radius)
        {
            // Reading Handler once into a local means an unsubscribe between the check and the
            // call cannot cause a null dereference. With no subscriber, the callback is dropped
            // and no args are allocated.
            global::System.EventHandler<global::Com.Mapbox.Maps.Plugin.Locationcomponent.IndicatorAccuracyRadiusChangedEventArgs>? h = Handler;
            if (h != null)
                h(sender, new global::Com.Mapbox.Maps.Plugin.Locationcomponent.IndicatorAccuracyRadiusChangedEventArgs (radius));
        }


        internal static bool __IsEmpty (IOnIndicatorAccuracyRadiusChangedListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
