// Stand-in: Android.Animation (Animator, ValueAnimator), Android.Views.Animations (Animation, interpolators) and ViewPropertyAnimator. Animations end at the next turn of the main looper, but run their updates and listeners.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.Views;
using Android.Views.Animations;

namespace Android.Animation
{
	public partial interface ITimeInterpolator : IJavaObject
	{
		[Register ("getInterpolation", "(F)F", "")]
		float GetInterpolation (float input);
	}

	public partial interface ITypeEvaluator : IJavaObject
	{
		[Register ("evaluate", "(FLjava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		Java.Lang.Object Evaluate (float fraction, Java.Lang.Object startValue, Java.Lang.Object endValue);
	}

	public abstract partial class Animator : Java.Lang.Object
	{
		readonly List<IAnimatorListener> listeners = new List<IAnimatorListener> ();

		protected Animator ()
		{
		}

		protected Animator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual void AddListener (IAnimatorListener listener)
		{
			if (listener != null)
				listeners.Add (listener);
		}

		public virtual void RemoveListener (IAnimatorListener listener) => listeners.RemoveAll (l => ReferenceEquals (l, listener));

		public virtual void RemoveAllListeners () => listeners.Clear ();

		public virtual void Start ()
		{
		}

		public virtual void Cancel ()
		{
		}

		internal void FireStart ()
		{
			foreach (var l in listeners.ToArray ())
				l.OnAnimationStart (this);
		}

		internal void FireEnd ()
		{
			foreach (var l in listeners.ToArray ())
				l.OnAnimationEnd (this);
		}

		internal void FireCancel ()
		{
			foreach (var l in listeners.ToArray ())
				l.OnAnimationCancel (this);
		}

		public partial interface IAnimatorListener : IJavaObject
		{
			[Register ("onAnimationStart", "(Landroid/animation/Animator;)V", "")]
			void OnAnimationStart (Animator animation);

			[Register ("onAnimationEnd", "(Landroid/animation/Animator;)V", "")]
			void OnAnimationEnd (Animator animation);

			[Register ("onAnimationCancel", "(Landroid/animation/Animator;)V", "")]
			void OnAnimationCancel (Animator animation);

			[Register ("onAnimationRepeat", "(Landroid/animation/Animator;)V", "")]
			void OnAnimationRepeat (Animator animation);
		}
	}

	/// <summary>
	/// Runs on the next turn of the main looper: listeners hear the start at once, then two frames of
	/// updates (half way and the end), then the end. The map bindings' camera animators are its subclasses.
	/// </summary>
	public partial class ValueAnimator : Animator
	{
		internal static readonly float [] Frames = { 0.5f, 1f };

		readonly List<IAnimatorUpdateListener> updateListeners = new List<IAnimatorUpdateListener> ();
		Java.Lang.Object [] objectValues;
		ITypeEvaluator evaluator;
		bool running;
		int runId;

		public ValueAnimator ()
		{
		}

		protected ValueAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>An animator of the fraction 0 to 1 over a duration (the one a view's property animation reports).</summary>
		internal static ValueAnimator OfFraction (long duration) => new ValueAnimator { Duration = duration };

		public long Duration { get; private set; } = 300;

		public ITimeInterpolator Interpolator { get; set; } = new AccelerateDecelerateInterpolator ();

		/// <summary>The value at the current frame: the evaluator's value between the object values.</summary>
		public Java.Lang.Object AnimatedValue { get; private set; }

		public virtual void SetObjectValues (params Java.Lang.Object [] values) => objectValues = values;

		public virtual void SetEvaluator (ITypeEvaluator value) => evaluator = value;

		public virtual void AddUpdateListener (IAnimatorUpdateListener listener)
		{
			if (listener != null)
				updateListeners.Add (listener);
		}

		public virtual void RemoveUpdateListener (IAnimatorUpdateListener listener) => updateListeners.RemoveAll (l => ReferenceEquals (l, listener));

		public virtual void RemoveAllUpdateListeners () => updateListeners.Clear ();

		public override void Start ()
		{
			var id = ++runId;
			running = true;
			FireStart ();
			// The duration is ignored: the whole run happens in one posted turn, with updates at
			// fractions 0.5 and 1 only, whereas Android spreads frames over the duration.
			UiThread.Post (() => {
				if (id != runId || !running)
					return;
				foreach (var frame in Frames)
					Update (Interpolator.GetInterpolation (frame));
				running = false;
				FireEnd ();
			}, 0);
		}

		public override void Cancel ()
		{
			if (!running)
				return;
			running = false;
			runId++;
			FireCancel ();
			FireEnd ();
		}

		internal void Update (float fraction)
		{
			if (objectValues != null && objectValues.Length > 0)
				AnimatedValue = evaluator != null && objectValues.Length > 1
					? evaluator.Evaluate (fraction, objectValues [0], objectValues [objectValues.Length - 1])
					: objectValues [fraction >= 1 ? objectValues.Length - 1 : 0];
			foreach (var l in updateListeners.ToArray ())
				l.OnAnimationUpdate (this);
		}

		public partial interface IAnimatorUpdateListener : IJavaObject
		{
			[Register ("onAnimationUpdate", "(Landroid/animation/ValueAnimator;)V", "")]
			void OnAnimationUpdate (ValueAnimator animation);
		}
	}
}

namespace Android.Views.Animations
{
	public partial interface IInterpolator : Android.Animation.ITimeInterpolator
	{
	}

	public abstract partial class BaseInterpolator : Java.Lang.Object, IInterpolator
	{
		public abstract float GetInterpolation (float input);
	}

	public partial class LinearInterpolator : BaseInterpolator
	{
		public override float GetInterpolation (float input) => input;
	}

	public partial class AccelerateInterpolator : BaseInterpolator
	{
		public override float GetInterpolation (float input) => input * input;
	}

	public partial class DecelerateInterpolator : BaseInterpolator
	{
		public override float GetInterpolation (float input) => 1f - (1f - input) * (1f - input);
	}

	public partial class AccelerateDecelerateInterpolator : BaseInterpolator
	{
		public override float GetInterpolation (float input) => (float) (Math.Cos ((input + 1) * Math.PI) / 2.0) + 0.5f;
	}

	public partial class Transformation : Java.Lang.Object
	{
	}

	/// <summary>
	/// A view animation: started on a view, it applies its transformation half way and at the end on the
	/// next turn of the main looper, then ends. Clearing it before it starts drops it without an end.
	/// </summary>
	public abstract partial class Animation : Java.Lang.Object
	{
		View target;
		bool started, ended, detached;

		protected Animation ()
		{
		}

		protected Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public long Duration { get; set; }
		public IInterpolator Interpolator { get; set; } = new AccelerateDecelerateInterpolator ();

		protected virtual void ApplyTransformation (float interpolatedTime, Transformation t)
		{
		}

		public virtual bool WillChangeBounds () => true;

		public event EventHandler<AnimationEndEventArgs> AnimationEnd;

		internal void StartOn (View view)
		{
			target = view;
			started = ended = detached = false;
			UiThread.Post (Run, 0);
		}

		void Run ()
		{
			if (detached || ended)
				return;
			started = true;
			var transformation = new Transformation ();
			// The duration is ignored here too: the transformation is applied at 0.5 and 1 within
			// one turn, not frame by frame over the duration as on Android.
			foreach (var frame in Android.Animation.ValueAnimator.Frames)
				ApplyTransformation (Interpolator?.GetInterpolation (frame) ?? frame, transformation);
			FireEnd ();
		}

		void FireEnd ()
		{
			ended = true;
			target?.AnimationFinished (this);
			AnimationEnd?.Invoke (this, new AnimationEndEventArgs (this));
		}

		internal void Detach ()
		{
			detached = true;
			// An animation that has run its first frame ends when it is cleared, as on Android.
			if (started && !ended)
				FireEnd ();
		}

		public partial class AnimationEndEventArgs : EventArgs
		{
			public AnimationEndEventArgs (Animation animation) => Animation = animation;
			public Animation Animation { get; }
		}
	}
}

namespace Android.Views
{
	/// <summary>
	/// Animates a view's alpha and vertical translation. Property calls start the animation on the next turn
	/// of the main looper, so a listener set later in the same chain still hears it.
	/// </summary>
	public sealed partial class ViewPropertyAnimator : Java.Lang.Object
	{
		readonly View view;
		float? alpha, translationY;
		readonly List<Java.Lang.IRunnable> endActions = new List<Java.Lang.IRunnable> ();
		Android.Animation.Animator.IAnimatorListener listener;
		long duration = 300;
		bool scheduled;

		internal ViewPropertyAnimator (View view)
		{
			this.view = view;
		}

		public ViewPropertyAnimator SetDuration (long duration)
		{
			this.duration = duration;
			return this;
		}

		public ViewPropertyAnimator SetListener (Android.Animation.Animator.IAnimatorListener listener)
		{
			this.listener = listener;
			return this;
		}

		public ViewPropertyAnimator WithEndAction (Java.Lang.IRunnable runnable)
		{
			endActions.Add (runnable);
			return this;
		}

		public ViewPropertyAnimator Alpha (float value)
		{
			alpha = value;
			return Schedule ();
		}

		public ViewPropertyAnimator TranslationY (float value)
		{
			translationY = value;
			return Schedule ();
		}

		ViewPropertyAnimator Schedule ()
		{
			if (!scheduled) {
				scheduled = true;
				UiThread.Post (Run, 0);
			}
			return this;
		}

		void Run ()
		{
			scheduled = false;
			float fromAlpha = view.Alpha, fromY = view.TranslationY;
			float? toAlpha = alpha, toY = translationY;
			alpha = translationY = null;
			var ends = endActions.ToArray ();
			endActions.Clear ();

			var animator = Android.Animation.ValueAnimator.OfFraction (duration);
			listener?.OnAnimationStart (animator);
			// Only alpha and vertical translation are animated, and the duration reaches only the
			// animator handed to the listener; the values jump through 0.5 and 1 in one turn,
			// where Android animates them over the duration.
			foreach (var frame in Android.Animation.ValueAnimator.Frames) {
				var t = animator.Interpolator.GetInterpolation (frame);
				if (toAlpha is float a)
					view.Alpha = fromAlpha + (a - fromAlpha) * t;
				if (toY is float y)
					view.TranslationY = fromY + (y - fromY) * t;
			}
			listener?.OnAnimationEnd (animator);
			foreach (var action in ends)
				action.Run ();
		}
	}
}
