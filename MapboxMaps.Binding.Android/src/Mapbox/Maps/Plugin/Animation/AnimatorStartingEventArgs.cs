/*
 * Carries the camera animator type, the ValueAnimator and the owner string of an animator about to
 * start, as read-only properties fixed at construction.
 */
using System;
using Android.Animation;
using Com.Mapbox.Maps.Plugin.Animation;

namespace Com.Mapbox.Maps.Plugin.Animation {
    /// <summary>
    /// EventArgs that holds the value passed through ICameraAnimationsLifecycleListener.OnAnimatorStarting
    /// </summary>
    public class AnimatorStartingEventArgs: EventArgs {
        CameraAnimatorType type;
        ValueAnimator animator;
        string owner;

        /// <summary>
        /// Arguments are stored as given, with no validation.
        /// </summary>
        public AnimatorStartingEventArgs(CameraAnimatorType type, ValueAnimator animator, string owner) {
            this.type = type;
            this.animator = animator;
            this.owner = owner;
        }

        public CameraAnimatorType Type => type;
        public ValueAnimator Animator => animator;
        public string Owner => owner;
    }
}
