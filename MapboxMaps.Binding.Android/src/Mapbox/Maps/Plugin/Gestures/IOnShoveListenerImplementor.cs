/*
 * Turns the three shove callbacks of a Java gesture listener into .NET event handler calls. The
 * constructor creates the Java-side peer object and stores the sender. Each callback reads its own
 * handler field and, if it is set, invokes it with that sender and a new event-args object
 * wrapping the detector. __IsEmpty reports whether all three handler fields are null.
 */
using System;
using Com.Mapbox.Maps.Plugin.Gestures;

namespace Com.Mapbox.Maps.Plugin.Gestures {
    /// <summary>
    /// Carries the detector of an ongoing shove to OnShoveHandler; the begin and end classes below
    /// do the same for their own handlers.
    /// </summary>
    public class ShoveEventArgs : System.EventArgs {
        private Com.Mapbox.Android.Gestures.ShoveGestureDetector detector;

        public ShoveEventArgs(Com.Mapbox.Android.Gestures.ShoveGestureDetector detector) {
            this.detector = detector;
        }

        public Com.Mapbox.Android.Gestures.ShoveGestureDetector Detector {
            get { return this.detector;}
        }
    }

    public class ShoveBeginEventArgs : System.EventArgs {
        private Com.Mapbox.Android.Gestures.ShoveGestureDetector detector;

        public ShoveBeginEventArgs(Com.Mapbox.Android.Gestures.ShoveGestureDetector detector) {
            this.detector = detector;
        }

        public Com.Mapbox.Android.Gestures.ShoveGestureDetector Detector {
            get { return this.detector;}
        }
    }

    public class ShoveEndEventArgs : System.EventArgs {
        private Com.Mapbox.Android.Gestures.ShoveGestureDetector detector;

        public ShoveEndEventArgs(Com.Mapbox.Android.Gestures.ShoveGestureDetector detector) {
            this.detector = detector;
        }

        public Com.Mapbox.Android.Gestures.ShoveGestureDetector Detector {
            get { return this.detector;}
        }
    }

    /// <summary>
    /// Names the Java class under which the managed peer of this listener is registered, so Java
    /// code can call the three callbacks below.
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/mapbox/maps/plugin/gestures/OnShoveListenerImplementor")]
    internal sealed class IOnShoveListenerImplementor : global::Java.Lang.Object, IOnShoveListener {
        /// <summary>
        /// Passed as the sender argument of every handler invocation, so subscribers see this
        /// object rather than the listener.
        /// </summary>
        private object sender;

        public EventHandler<ShoveEventArgs>? OnShoveHandler;
        public EventHandler<ShoveBeginEventArgs>? OnShoveBeginHandler;
        public EventHandler<ShoveEndEventArgs>? OnShoveEndHandler;

        public unsafe IOnShoveListenerImplementor (object sender) : base (
            IntPtr.Zero,
            global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // When a Java handle already exists, the peer-creation steps below are skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            // Creates the Java instance through its no-argument constructor and hands its local
            // reference to this object before the constructor call finishes.
            var peer = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (peer.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
            this.sender = sender;
        }


        public void OnShove (Mapbox.Android.Gestures.ShoveGestureDetector detector)
        {
            // Copying the field first means a handler removed between the null check and the call
            // cannot cause a null dereference.
            var handler = OnShoveHandler;
            if (handler != null)
                handler (sender, new ShoveEventArgs (detector));
        }

        public void OnShoveBegin (Mapbox.Android.Gestures.ShoveGestureDetector detector)
        {
            var handler = OnShoveBeginHandler;
            if (handler != null)
                handler (sender, new ShoveBeginEventArgs (detector));
        }

        public void OnShoveEnd (Mapbox.Android.Gestures.ShoveGestureDetector detector)
        {
            var handler = OnShoveEndHandler;
            if (handler != null)
                handler (sender, new ShoveEndEventArgs (detector));
        }

        /// <summary>
        /// True only when none of the three handler fields holds a delegate; one subscriber of any
        /// kind makes it false.
        /// </summary>
        internal static bool __IsEmpty (IOnShoveListenerImplementor value)
        {
            return value.OnShoveHandler == null && value.OnShoveBeginHandler == null && value.OnShoveEndHandler == null;
        }
    }
}
