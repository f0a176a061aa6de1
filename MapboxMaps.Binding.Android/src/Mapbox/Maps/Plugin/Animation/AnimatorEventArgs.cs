/*
 * Three immutable event-argument classes describe what is happening to a camera animator. The
 * cancelling and ending classes each carry the animator type, the ValueAnimator and its owner
 * string. The interrupting class carries the type plus two animator and owner pairs, one for the
 * running animator and one for the new one. Every value is fixed in the constructor and exposed
 * only through getters, so a handler cannot change what later handlers see.
 */
namespace Com.Mapbox.Maps.Plugin.Animation
{
	public class AnimatorCancellingEventArgs : global::System.EventArgs
	{
		CameraAnimatorType type;
		global::Android.Animation.ValueAnimator animator;
		string owner;

		/// <summary>
		/// Stores each argument as given, with no null checks, so Animator or Owner can come back
		/// null if the caller passed null.
		/// </summary>
		public AnimatorCancellingEventArgs (CameraAnimatorType type, global::Android.Animation.ValueAnimator animator, string owner)
		{
			this.type = type;
			this.animator = animator;
			this.owner = owner;
		}

		public CameraAnimatorType Type {
			get { return type; }
		}

		public global::Android.Animation.ValueAnimator Animator {
			get { return animator; }
		}

		public string Owner {
			get { return owner; }
		}
	}
}

namespace Com.Mapbox.Maps.Plugin.Animation
{
	public class AnimatorEndingEventArgs : global::System.EventArgs
	{
		CameraAnimatorType type;
		global::Android.Animation.ValueAnimator animator;
		string owner;

		/// <summary>
		/// Takes the same three values in the same order as the cancelling class, so a handler can
		/// treat the two cases alike.
		/// </summary>
		public AnimatorEndingEventArgs (CameraAnimatorType type, global::Android.Animation.ValueAnimator animator, string owner)
		{
			this.type = type;
			this.animator = animator;
			this.owner = owner;
		}

		public CameraAnimatorType Type {
			get { return type; }
		}

		public global::Android.Animation.ValueAnimator Animator {
			get { return animator; }
		}

		public string Owner {
			get { return owner; }
		}
	}
}

namespace Com.Mapbox.Maps.Plugin.Animation
{
	/// <summary>
	/// Keeps two animators apart: RunningAnimator with RunningAnimatorOwner is the one already
	/// running, and NewAnimator with NewAnimatorOwner is the one arriving.
	/// </summary>
	public class AnimatorInterruptingEventArgs : global::System.EventArgs
	{
		CameraAnimatorType type;
		global::Android.Animation.ValueAnimator runningAnimator;
		string runningAnimatorOwner;
		global::Android.Animation.ValueAnimator newAnimator;
		string newAnimatorOwner;

		/// <summary>
		/// The argument order matters because the two owners are both strings: the running animator
		/// and its owner come first, then the new animator and its owner.
		/// </summary>
		public AnimatorInterruptingEventArgs (CameraAnimatorType type, global::Android.Animation.ValueAnimator runningAnimator, string runningAnimatorOwner, global::Android.Animation.ValueAnimator newAnimator, string newAnimatorOwner)
		{
			this.type = type;
			this.runningAnimator = runningAnimator;
			this.runningAnimatorOwner = runningAnimatorOwner;
			this.newAnimator = newAnimator;
			this.newAnimatorOwner = newAnimatorOwner;
		}

		public CameraAnimatorType Type {
			get { return type; }
		}

		public global::Android.Animation.ValueAnimator RunningAnimator {
			get { return runningAnimator; }
		}

		public string RunningAnimatorOwner {
			get { return runningAnimatorOwner; }
		}

		public global::Android.Animation.ValueAnimator NewAnimator {
			get { return newAnimator; }
		}

		public string NewAnimatorOwner {
			get { return newAnimatorOwner; }
		}
	}
}
