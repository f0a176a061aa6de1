/*
 * Implements the Java camera-animation lifecycle listener and turns its callbacks into .NET
 * handler calls. The constructor creates the backing Java object. Each of the four callbacks wraps
 * its arguments in the matching EventArgs type and invokes its handler with the sender captured at
 * construction.
 */
using System;
using Android.Animation;
using Com.Mapbox.Maps.Plugin.Animation;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Animation {
    /// <summary>
    /// A Helper class offering implementation of the Java Interface ICameraAnimationsLifecycleListener
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("mono/com/mapbox/maps/plugin/animation/CameraAnimationsLifecycleListenerImplementor")]
    sealed unsafe class ICameraAnimationsLifecycleListenerImplementor : Java.Lang.Object, Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsLifecycleListener {
        object sender;

        /// <summary>
        /// Starts with no handle so that, unless one already exists, a new Java instance of the
        /// registered class can be created below.
        /// </summary>
        public ICameraAnimationsLifecycleListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTakeOwnership)
        {
            if (Handle != IntPtr.Zero)
                return;

            // JNI signature of the Java class's no-argument constructor.
            const string __id = "()V";

            var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // The handle must be set before FinishCreateInstance runs the Java constructor;
            // TransferLocalRef gives this object ownership of the local reference.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

            this.sender = sender;
        }

        /// <summary>
        /// These are public fields rather than events, so callers assign or combine delegates
        /// directly; a null field means that callback is ignored.
        /// </summary>
        public EventHandler<AnimatorCancellingEventArgs>? OnAnimatorCancellingHandler;
        public EventHandler<AnimatorEndingEventArgs>? OnAnimatorEndingHandler;
        public EventHandler<AnimatorInterruptingEventArgs>? OnAnimatorInterruptingHandler;
        public EventHandler<AnimatorStartingEventArgs>? OnAnimatorStartingHandler;

        public void OnAnimatorCancelling(CameraAnimatorType type, ValueAnimator animator, string owner)
        {
            // Copying to a local keeps the null check and the call on the same delegate even if
            // the field is reassigned in between.
            var handler = OnAnimatorCancellingHandler;
            if (handler != null) {
                handler(sender, new AnimatorCancellingEventArgs(type, animator, owner));
            }
        }

        public void OnAnimatorEnding(CameraAnimatorType type, ValueAnimator animator, string owner)
        {
            var handler = OnAnimatorEndingHandler;
            if (handler != null) {
                handler(sender, new AnimatorEndingEventArgs(type, animator, owner));
            }
        }

        public void OnAnimatorInterrupting(CameraAnimatorType type, ValueAnimator runningAnimator, string runningAnimatorOwner, ValueAnimator newAnimator, string newAnimatorOwner)
        {
            var handler = OnAnimatorInterruptingHandler;
            if (handler != null) {
                handler(sender, new AnimatorInterruptingEventArgs(type, runningAnimator, runningAnimatorOwner, newAnimator, newAnimatorOwner));
            }
        }

        public void OnAnimatorStarting(CameraAnimatorType type, ValueAnimator animator, string owner)
        {
            var handler = OnAnimatorStartingHandler;
            if (handler != null) {
                handler(sender, new AnimatorStartingEventArgs(type, animator, owner));
            }
        }

        /// <summary>
        /// True only when all four handlers are null, letting callers tell that the listener no
        /// longer forwards anything.
        /// </summary>
        internal static bool __IsEmpty (ICameraAnimationsLifecycleListenerImplementor value)
        {
            return value.OnAnimatorCancellingHandler == null &&
                value.OnAnimatorEndingHandler == null &&
                value.OnAnimatorInterruptingHandler == null &&
                value.OnAnimatorStartingHandler == null;
        }
    }
}
