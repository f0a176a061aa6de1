/*
 * Adapts three Java gesture listener interfaces, for move, rotate and scale, to .NET delegates.
 * Each implementor is a Java-backed object whose callbacks are called from Java with a gesture
 * detector. Each callback wraps that detector in an EventArgs object and invokes the matching
 * delegate field, passing the sender given at construction. The rotate and scale EventArgs classes
 * only carry the detector through a read-only property. Handlers are attached by assigning the
 * public delegate fields after construction, and each static __IsEmpty method reports whether all
 * three fields of an implementor are null.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Gestures {
    /// <summary>
    /// Register ties this managed type to the named Java class, so the JNI instance created in the
    /// constructor is of that class and its listener callbacks reach the methods below.
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/mapbox/maps/plugin/gestures/OnMoveListenerImplementor")]
    internal sealed unsafe class IOnMoveListenerImplementor : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Gestures.IOnMoveListener {
        /// <summary>
        /// Passed unchanged as the first argument to every handler; it is assigned only at the end
        /// of the constructor.
        /// </summary>
        private object sender;

        /// <summary>
        /// These are plain delegate fields rather than events, so owners combine or remove handlers
        /// by direct assignment; each may be null, which the callbacks treat as nothing to invoke.
        /// </summary>
        public EventHandler<MoveEventArgs> OnMoveHandler;
        public EventHandler<MoveBeginEventArgs> OnMoveBeginHandler;
        public EventHandler<MoveEndEventArgs> OnMoveEndHandler;

        /// <summary>
        /// The base call starts the object with a zero handle and no ownership transfer, so the
        /// Java peer is created below instead.
        /// </summary>
        public IOnMoveListenerImplementor (object sender)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer exists, so no second Java instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // JNI signature of a constructor that takes no arguments and returns void.
            const string __id = "()V";
            // Uses the runtime type so the Java class to allocate comes from this type's Register
            // attribute.
            var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // Binds the new Java object to this managed wrapper; TransferLocalRef hands the local
            // JNI reference to the wrapper, which takes ownership of it.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // The Java constructor runs only after the handle is set, so the managed peer is
            // already linked when the Java constructor executes.
            JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

            this.sender = sender;
        }

        /// <summary>
        /// Unlike every other callback here, this one returns a value to the Java caller: false
        /// when no handler is attached, otherwise the Handled value read after the handlers run.
        /// </summary>
        public bool OnMove(global::Com.Mapbox.Android.Gestures.MoveGestureDetector detector)
        {
            // Reading the field once into a local keeps the null check and the call on the same
            // delegate even if another thread reassigns the field in between.
            var __h = OnMoveHandler;
            if (__h == null)
                return false;

            // Handled is read from this same args object after every handler in the delegate has
            // run, so the value they leave on it is what Java receives.
            var __e = new MoveEventArgs (true, detector);
            __h (sender, __e);
            return __e.Handled;
        }

        /// <summary>
        /// The begin and end callbacks return nothing, so an args object is created only when a
        /// handler is present.
        /// </summary>
        public void OnMoveBegin(global::Com.Mapbox.Android.Gestures.MoveGestureDetector detector)
        {
            var __h = OnMoveBeginHandler;
            if (__h != null)
                __h (sender, new MoveBeginEventArgs (detector));
        }

        public void OnMoveEnd(global::Com.Mapbox.Android.Gestures.MoveGestureDetector detector)
        {
            var __h = OnMoveEndHandler;
            if (__h != null)
                __h (sender, new MoveEndEventArgs (detector));
        }

        #pragma warning disable 169
        /// <summary>
        /// True only when none of the three move delegates is set; a single remaining handler on
        /// any of them makes it false.
        /// </summary>
        internal static bool __IsEmpty (IOnMoveListenerImplementor value)
        {
            return value.OnMoveHandler == null && value.OnMoveBeginHandler == null && value.OnMoveEndHandler == null;
        }
        #pragma warning restore 169
    }
}

namespace Com.Mapbox.Maps.Plugin.Gestures {
    /// <summary>
    /// Carries the detector of one rotate step to handlers; the reference is stored at construction
    /// and never replaced.
    /// </summary>
    public class RotateEventArgs : global::System.EventArgs {
        public RotateEventArgs(global::Com.Mapbox.Android.Gestures.RotateGestureDetector detector) : base (){
            this.detector = detector;
        }

        global::Com.Mapbox.Android.Gestures.RotateGestureDetector detector;
        public global::Com.Mapbox.Android.Gestures.RotateGestureDetector Detector {
            get {
                return detector;
            }
        }
    }
}

namespace Com.Mapbox.Maps.Plugin.Gestures {
    /// <summary>
    /// Same shape as RotateEventArgs, raised once when a rotate gesture begins.
    /// </summary>
    public class RotateBeginEventArgs : global::System.EventArgs {
        public RotateBeginEventArgs(global::Com.Mapbox.Android.Gestures.RotateGestureDetector detector) : base (){
            this.detector = detector;
        }

        global::Com.Mapbox.Android.Gestures.RotateGestureDetector detector;
        public global::Com.Mapbox.Android.Gestures.RotateGestureDetector Detector {
            get {
                return detector;
            }
        }
    }
}

namespace Com.Mapbox.Maps.Plugin.Gestures {
    /// <summary>
    /// Same shape again, raised when the rotate gesture ends.
    /// </summary>
    public class RotateEndEventArgs : global::System.EventArgs {
        public RotateEndEventArgs(global::Com.Mapbox.Android.Gestures.RotateGestureDetector detector) : base (){
            this.detector = detector;
        }

        global::Com.Mapbox.Android.Gestures.RotateGestureDetector detector;
        public global::Com.Mapbox.Android.Gestures.RotateGestureDetector Detector {
            get {
                return detector;
            }
        }
    }
}

namespace Com.Mapbox.Maps.Plugin.Gestures {
    /// <summary>
    /// Same Java peer creation and dispatch pattern as the move implementor, but every rotate
    /// callback returns void, so handlers cannot report a result back to Java.
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/mapbox/maps/plugin/gestures/OnRotateListenerImplementor")]
    internal sealed unsafe class IOnRotateListenerImplementor : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Gestures.IOnRotateListener {
        private object sender;

        public EventHandler<RotateEventArgs> OnRotateHandler;
        public EventHandler<RotateBeginEventArgs> OnRotateBeginHandler;
        public EventHandler<RotateEndEventArgs> OnRotateEndHandler;

        /// <summary>
        /// Creates the Java peer through the no-argument constructor only when no handle exists
        /// yet, then records the sender used for all rotate events.
        /// </summary>
        public IOnRotateListenerImplementor (object sender)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

            this.sender = sender;
        }

        /// <summary>
        /// Snapshotting the delegate keeps the null check and the call on the same delegate if the
        /// field is cleared concurrently.
        /// </summary>
        public void OnRotate(global::Com.Mapbox.Android.Gestures.RotateGestureDetector detector)
        {
            var __h = OnRotateHandler;
            if (__h != null)
                __h (sender, new RotateEventArgs (detector));
        }

        public void OnRotateBegin(global::Com.Mapbox.Android.Gestures.RotateGestureDetector detector)
        {
            var __h = OnRotateBeginHandler;
            if (__h != null)
                __h (sender, new RotateBeginEventArgs (detector));
        }

        public void OnRotateEnd(global::Com.Mapbox.Android.Gestures.RotateGestureDetector detector)
        {
            var __h = OnRotateEndHandler;
            if (__h != null)
                __h (sender, new RotateEndEventArgs (detector));
        }

        #pragma warning disable 169
        /// <summary>
        /// True only when all three rotate delegates are null.
        /// </summary>
        internal static bool __IsEmpty (IOnRotateListenerImplementor value)
        {
            return value.OnRotateHandler == null && value.OnRotateBeginHandler == null && value.OnRotateEndHandler == null;
        }
        #pragma warning restore 169
    }
}

namespace Com.Mapbox.Maps.Plugin.Gestures {
    /// <summary>
    /// Scale args hold a StandardScaleGestureDetector, the detector type the scale callbacks
    /// receive.
    /// </summary>
    public class ScaleEventArgs : global::System.EventArgs {
        public ScaleEventArgs(global::Com.Mapbox.Android.Gestures.StandardScaleGestureDetector detector) : base (){
            this.detector = detector;
        }

        global::Com.Mapbox.Android.Gestures.StandardScaleGestureDetector detector;
        public global::Com.Mapbox.Android.Gestures.StandardScaleGestureDetector Detector {
            get {
                return detector;
            }
        }
    }
}

namespace Com.Mapbox.Maps.Plugin.Gestures {
    public class ScaleBeginEventArgs : global::System.EventArgs {
        public ScaleBeginEventArgs(global::Com.Mapbox.Android.Gestures.StandardScaleGestureDetector detector) : base (){
            this.detector = detector;
        }

        global::Com.Mapbox.Android.Gestures.StandardScaleGestureDetector detector;
        public global::Com.Mapbox.Android.Gestures.StandardScaleGestureDetector Detector {
            get {
                return detector;
            }
        }
    }
}

namespace Com.Mapbox.Maps.Plugin.Gestures {
    public class ScaleEndEventArgs : global::System.EventArgs {
        public ScaleEndEventArgs(global::Com.Mapbox.Android.Gestures.StandardScaleGestureDetector detector) : base (){
            this.detector = detector;
        }

        global::Com.Mapbox.Android.Gestures.StandardScaleGestureDetector detector;
        public global::Com.Mapbox.Android.Gestures.StandardScaleGestureDetector Detector {
            get {
                return detector;
            }
        }
    }
}

namespace Com.Mapbox.Maps.Plugin.Gestures {
    /// <summary>
    /// Scale counterpart of the rotate implementor: same Java peer creation, sender capture and
    /// snapshot-then-invoke dispatch, with StandardScaleGestureDetector arguments and no return
    /// values.
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/mapbox/maps/plugin/gestures/OnScaleListenerImplementor")]
    internal sealed unsafe class IOnScaleListenerImplementor : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Gestures.IOnScaleListener {
        private object sender;

        public EventHandler<ScaleEventArgs> OnScaleHandler;
        public EventHandler<ScaleBeginEventArgs> OnScaleBeginHandler;
        public EventHandler<ScaleEndEventArgs> OnScaleEndHandler;

        /// <summary>
        /// The Java peer is created only when the base constructor left the handle at zero.
        /// </summary>
        public IOnScaleListenerImplementor (object sender)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

            this.sender = sender;
        }

        /// <summary>
        /// Invokes OnScaleHandler once per scale callback from Java, with a fresh args object each
        /// time; nothing happens when the field is null.
        /// </summary>
        public void OnScale(global::Com.Mapbox.Android.Gestures.StandardScaleGestureDetector detector)
        {
            var __h = OnScaleHandler;
            if (__h != null)
                __h (sender, new ScaleEventArgs (detector));
        }

        public void OnScaleBegin(global::Com.Mapbox.Android.Gestures.StandardScaleGestureDetector detector)
        {
            var __h = OnScaleBeginHandler;
            if (__h != null)
                __h (sender, new ScaleBeginEventArgs (detector));
        }

        public void OnScaleEnd(global::Com.Mapbox.Android.Gestures.StandardScaleGestureDetector detector)
        {
            var __h = OnScaleEndHandler;
            if (__h != null)
                __h (sender, new ScaleEndEventArgs (detector));
        }

        #pragma warning disable 169
        /// <summary>
        /// True only when none of the three scale delegates is set.
        /// </summary>
        internal static bool __IsEmpty (IOnScaleListenerImplementor value)
        {
            return value.OnScaleHandler == null && value.OnScaleBeginHandler == null && value.OnScaleEndHandler == null;
        }
        #pragma warning restore 169
    }
}
