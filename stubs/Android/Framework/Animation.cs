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
		internal readonly List<IAnimatorListener> listeners = new List<IAnimatorListener> ();

		protected Animator ()
		{
		}

		protected Animator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract long Duration { get; }

		public abstract Animator SetDuration (long duration);

		public virtual long StartDelay { get; set; }

		public virtual bool IsRunning => false;

		public virtual bool IsStarted => IsRunning;

		public virtual void SetInterpolator (ITimeInterpolator value)
		{
		}

		public virtual void AddListener (IAnimatorListener listener)
		{
			if (listener != null)
				listeners.Add (listener);
		}

		public virtual void RemoveListener (IAnimatorListener listener) => listeners.Remove (listener);

		public virtual void RemoveAllListeners () => listeners.Clear ();

		public virtual void Start ()
		{
		}

		public virtual void Cancel ()
		{
		}

		public virtual void End ()
		{
		}

		public event EventHandler AnimationStart;
		public event EventHandler AnimationEnd;
		public event EventHandler AnimationCancel;

		internal void FireStart ()
		{
			foreach (var l in listeners.ToArray ())
				l.OnAnimationStart (this);
			AnimationStart?.Invoke (this, EventArgs.Empty);
		}

		internal void FireEnd ()
		{
			foreach (var l in listeners.ToArray ())
				l.OnAnimationEnd (this);
			AnimationEnd?.Invoke (this, EventArgs.Empty);
		}

		internal void FireCancel ()
		{
			foreach (var l in listeners.ToArray ())
				l.OnAnimationCancel (this);
			AnimationCancel?.Invoke (this, EventArgs.Empty);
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

	public abstract partial class AnimatorListenerAdapter : Java.Lang.Object, Animator.IAnimatorListener
	{
		public virtual void OnAnimationStart (Animator animation)
		{
		}

		public virtual void OnAnimationEnd (Animator animation)
		{
		}

		public virtual void OnAnimationCancel (Animator animation)
		{
		}

		public virtual void OnAnimationRepeat (Animator animation)
		{
		}
	}

	/// <summary>
	/// Runs from its first value to its last on the next turn of the main looper: listeners hear the
	/// start at once, then two frames of updates (half way and the end), then the end.
	/// </summary>
	public partial class ValueAnimator : Animator
	{
		internal static readonly float [] Frames = { 0.5f, 1f };

		readonly List<IAnimatorUpdateListener> updateListeners = new List<IAnimatorUpdateListener> ();
		float [] floatValues;
		int [] intValues;
		Java.Lang.Object [] objectValues;
		ITypeEvaluator evaluator;
		ITimeInterpolator interpolator = new AccelerateDecelerateInterpolator ();
		long duration = 300;
		bool running;
		int runId;

		public ValueAnimator ()
		{
		}

		protected ValueAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static ValueAnimator OfFloat (params float [] values)
		{
			var animator = new ValueAnimator ();
			animator.SetFloatValues (values);
			return animator;
		}

		public static ValueAnimator OfInt (params int [] values)
		{
			var animator = new ValueAnimator ();
			animator.SetIntValues (values);
			return animator;
		}

		public static ValueAnimator OfObject (ITypeEvaluator evaluator, params Java.Lang.Object [] values)
		{
			var animator = new ValueAnimator ();
			animator.SetObjectValues (values);
			animator.SetEvaluator (evaluator);
			return animator;
		}

		public virtual void SetFloatValues (params float [] values)
		{
			floatValues = values;
			intValues = null;
			objectValues = null;
		}

		public virtual void SetIntValues (params int [] values)
		{
			intValues = values;
			floatValues = null;
			objectValues = null;
		}

		public virtual void SetObjectValues (params Java.Lang.Object [] values)
		{
			objectValues = values;
			floatValues = null;
			intValues = null;
		}

		public virtual void SetEvaluator (ITypeEvaluator value) => evaluator = value;

		public override long Duration => duration;

		public override ValueAnimator SetDuration (long duration)
		{
			this.duration = duration;
			return this;
		}

		public ITimeInterpolator Interpolator {
			get => interpolator;
			set => interpolator = value ?? new LinearInterpolator ();
		}

		public override void SetInterpolator (ITimeInterpolator value) => Interpolator = value;

		public int RepeatCount { get; set; }

		public float AnimatedFraction { get; private set; }

		public Java.Lang.Object AnimatedValue { get; private set; }

		public long CurrentPlayTime => (long) (AnimatedFraction * duration);

		public override bool IsRunning => running;

		public virtual void AddUpdateListener (IAnimatorUpdateListener listener)
		{
			if (listener != null)
				updateListeners.Add (listener);
		}

		public virtual void RemoveUpdateListener (IAnimatorUpdateListener listener) => updateListeners.Remove (listener);

		public virtual void RemoveAllUpdateListeners () => updateListeners.Clear ();

		public event EventHandler<AnimatorUpdateEventArgs> Update;

		public override void Start ()
		{
			var id = ++runId;
			running = true;
			SetFraction (0f);
			FireStart ();
			UiThread.Post (() => {
				if (id == runId && running)
					Finish ();
			}, 0);
		}

		void Finish ()
		{
			foreach (var frame in Frames)
				SetFraction (frame);
			running = false;
			FireEnd ();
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

		public override void End ()
		{
			if (!running)
				return;
			runId++;
			Finish ();
		}

		void SetFraction (float fraction)
		{
			AnimatedFraction = fraction;
			var t = interpolator.GetInterpolation (fraction);
			AnimatedValue = ValueAt (t);
			if (fraction > 0) {
				foreach (var l in updateListeners.ToArray ())
					l.OnAnimationUpdate (this);
				Update?.Invoke (this, new AnimatorUpdateEventArgs (this));
			}
		}

		Java.Lang.Object ValueAt (float t)
		{
			int count = floatValues?.Length ?? intValues?.Length ?? objectValues?.Length ?? 0;
			if (count == 0)
				return null;
			// With one value the animation runs towards it from itself; with more, t walks the keyframes.
			var position = count == 1 ? 0 : Math.Clamp (t, 0f, 1f) * (count - 1);
			var index = Math.Min ((int) position, Math.Max (0, count - 2));
			var local = count == 1 ? t : position - index;
			var next = Math.Min (index + 1, count - 1);
			if (floatValues != null)
				return floatValues [index] + (floatValues [next] - floatValues [index]) * local;
			if (intValues != null)
				return (int) Math.Round (intValues [index] + (intValues [next] - intValues [index]) * local);
			if (evaluator != null)
				return evaluator.Evaluate (local, objectValues [index], objectValues [next]);
			return local >= 1f ? objectValues [next] : objectValues [index];
		}

		public partial interface IAnimatorUpdateListener : IJavaObject
		{
			[Register ("onAnimationUpdate", "(Landroid/animation/ValueAnimator;)V", "")]
			void OnAnimationUpdate (ValueAnimator animation);
		}

		public partial class AnimatorUpdateEventArgs : EventArgs
		{
			public AnimatorUpdateEventArgs (ValueAnimator animation)
			{
				Animation = animation;
			}

			public ValueAnimator Animation { get; }
		}
	}

	public partial class FloatEvaluator : Java.Lang.Object, ITypeEvaluator
	{
		public Java.Lang.Object Evaluate (float fraction, Java.Lang.Object startValue, Java.Lang.Object endValue)
		{
			var start = ((Java.Lang.Number) startValue).FloatValue ();
			return start + fraction * (((Java.Lang.Number) endValue).FloatValue () - start);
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
		readonly float factor;

		public AccelerateInterpolator () : this (1f)
		{
		}

		public AccelerateInterpolator (float factor)
		{
			this.factor = factor;
		}

		public override float GetInterpolation (float input) => factor == 1f ? input * input : (float) Math.Pow (input, factor * 2);
	}

	public partial class DecelerateInterpolator : BaseInterpolator
	{
		readonly float factor;

		public DecelerateInterpolator () : this (1f)
		{
		}

		public DecelerateInterpolator (float factor)
		{
			this.factor = factor;
		}

		public override float GetInterpolation (float input) => factor == 1f ? 1f - (1f - input) * (1f - input) : (float) (1 - Math.Pow (1 - input, 2 * factor));
	}

	public partial class AccelerateDecelerateInterpolator : BaseInterpolator
	{
		public override float GetInterpolation (float input) => (float) (Math.Cos ((input + 1) * Math.PI) / 2.0) + 0.5f;
	}

	public partial class OvershootInterpolator : BaseInterpolator
	{
		readonly float tension;

		public OvershootInterpolator () : this (2f)
		{
		}

		public OvershootInterpolator (float tension)
		{
			this.tension = tension;
		}

		public override float GetInterpolation (float t)
		{
			t -= 1f;
			return t * t * ((tension + 1) * t + tension) + 1f;
		}
	}

	public partial class Transformation : Java.Lang.Object
	{
		public float Alpha { get; set; } = 1f;

		public void Clear () => Alpha = 1f;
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
		public long StartOffset { get; set; }
		public bool FillAfter { get; set; }
		public bool FillBefore { get; set; } = true;
		public IInterpolator Interpolator { get; set; } = new AccelerateDecelerateInterpolator ();
		public bool HasStarted => started;
		public bool HasEnded => ended;

		protected virtual void ApplyTransformation (float interpolatedTime, Transformation t)
		{
		}

		public virtual bool WillChangeBounds () => true;

		public virtual bool WillChangeTransformationMatrix () => true;

		public virtual void Initialize (int width, int height, int parentWidth, int parentHeight)
		{
		}

		public void SetAnimationListener (IAnimationListener listener) => Listener = listener;

		IAnimationListener Listener { get; set; }

		public event EventHandler<AnimationStartEventArgs> AnimationStart;
		public event EventHandler<AnimationEndEventArgs> AnimationEnd;

		public virtual void Cancel () => Detach ();

		public virtual void Reset ()
		{
			started = ended = detached = false;
		}

		internal void StartOn (View view)
		{
			target = view;
			started = ended = detached = false;
			UiThread.Post (Run, StartOffset);
		}

		void Run ()
		{
			if (detached || ended)
				return;
			var parent = target.Parent as View;
			Initialize (target.Width, target.Height, parent?.Width ?? 0, parent?.Height ?? 0);
			started = true;
			Listener?.OnAnimationStart (this);
			AnimationStart?.Invoke (this, new AnimationStartEventArgs (this));
			var transformation = new Transformation ();
			foreach (var frame in Android.Animation.ValueAnimator.Frames) {
				transformation.Clear ();
				ApplyTransformation (Interpolator?.GetInterpolation (frame) ?? frame, transformation);
			}
			FireEnd ();
		}

		void FireEnd ()
		{
			ended = true;
			target?.AnimationFinished (this);
			Listener?.OnAnimationEnd (this);
			AnimationEnd?.Invoke (this, new AnimationEndEventArgs (this));
		}

		internal void Detach ()
		{
			detached = true;
			// An animation that has run its first frame ends when it is cleared, as on Android.
			if (started && !ended)
				FireEnd ();
		}

		public partial interface IAnimationListener : IJavaObject
		{
			[Register ("onAnimationStart", "(Landroid/view/animation/Animation;)V", "")]
			void OnAnimationStart (Animation animation);

			[Register ("onAnimationEnd", "(Landroid/view/animation/Animation;)V", "")]
			void OnAnimationEnd (Animation animation);

			[Register ("onAnimationRepeat", "(Landroid/view/animation/Animation;)V", "")]
			void OnAnimationRepeat (Animation animation);
		}

		public partial class AnimationStartEventArgs : EventArgs
		{
			public AnimationStartEventArgs (Animation animation) => Animation = animation;
			public Animation Animation { get; }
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
	/// Animates a view's alpha, translation, scale and rotation. Property calls start the animation on the
	/// next turn of the main looper, so a listener set later in the same chain still hears it.
	/// </summary>
	public sealed partial class ViewPropertyAnimator : Java.Lang.Object
	{
		enum Property { Alpha, TranslationX, TranslationY, TranslationZ, ScaleX, ScaleY, Rotation }

		readonly View view;
		readonly Dictionary<Property, float> pending = new Dictionary<Property, float> ();
		readonly List<Action> startActions = new List<Action> ();
		readonly List<Action> endActions = new List<Action> ();
		Android.Animation.ITimeInterpolator interpolator;
		Android.Animation.Animator.IAnimatorListener listener;
		Android.Animation.ValueAnimator.IAnimatorUpdateListener updateListener;
		bool scheduled;
		int generation;

		internal ViewPropertyAnimator (View view)
		{
			this.view = view;
		}

		public long Duration { get; private set; } = 300;
		public long StartDelay { get; private set; }

		public ViewPropertyAnimator SetDuration (long duration) { Duration = duration; return this; }
		public ViewPropertyAnimator SetStartDelay (long startDelay) { StartDelay = startDelay; return this; }
		public ViewPropertyAnimator SetInterpolator (Android.Animation.ITimeInterpolator interpolator) { this.interpolator = interpolator; return this; }
		public ViewPropertyAnimator SetListener (Android.Animation.Animator.IAnimatorListener listener) { this.listener = listener; return this; }
		public ViewPropertyAnimator SetUpdateListener (Android.Animation.ValueAnimator.IAnimatorUpdateListener listener) { updateListener = listener; return this; }
		public ViewPropertyAnimator WithLayer () => this;

		public ViewPropertyAnimator WithStartAction (Java.Lang.IRunnable runnable)
		{
			startActions.Add (runnable.Run);
			return this;
		}

		public ViewPropertyAnimator WithEndAction (Java.Lang.IRunnable runnable)
		{
			endActions.Add (runnable.Run);
			return this;
		}

		public ViewPropertyAnimator Alpha (float value) => Target (Property.Alpha, value);
		public ViewPropertyAnimator AlphaBy (float value) => Target (Property.Alpha, Current (Property.Alpha) + value);
		public ViewPropertyAnimator TranslationX (float value) => Target (Property.TranslationX, value);
		public ViewPropertyAnimator TranslationXBy (float value) => Target (Property.TranslationX, Current (Property.TranslationX) + value);
		public ViewPropertyAnimator TranslationY (float value) => Target (Property.TranslationY, value);
		public ViewPropertyAnimator TranslationYBy (float value) => Target (Property.TranslationY, Current (Property.TranslationY) + value);
		public ViewPropertyAnimator TranslationZ (float value) => Target (Property.TranslationZ, value);
		public ViewPropertyAnimator X (float value) => Target (Property.TranslationX, value - view.Left);
		public ViewPropertyAnimator Y (float value) => Target (Property.TranslationY, value - view.Top);
		public ViewPropertyAnimator ScaleX (float value) => Target (Property.ScaleX, value);
		public ViewPropertyAnimator ScaleY (float value) => Target (Property.ScaleY, value);
		public ViewPropertyAnimator Rotation (float value) => Target (Property.Rotation, value);

		float Current (Property property) => pending.TryGetValue (property, out var value) ? value : Get (property);

		float Get (Property property) => property switch {
			Property.Alpha => view.Alpha,
			Property.TranslationX => view.TranslationX,
			Property.TranslationY => view.TranslationY,
			Property.TranslationZ => view.TranslationZ,
			Property.ScaleX => view.ScaleX,
			Property.ScaleY => view.ScaleY,
			_ => view.Rotation,
		};

		void Set (Property property, float value)
		{
			switch (property) {
			case Property.Alpha: view.Alpha = value; break;
			case Property.TranslationX: view.TranslationX = value; break;
			case Property.TranslationY: view.TranslationY = value; break;
			case Property.TranslationZ: view.TranslationZ = value; break;
			case Property.ScaleX: view.ScaleX = value; break;
			case Property.ScaleY: view.ScaleY = value; break;
			default: view.Rotation = value; break;
			}
		}

		ViewPropertyAnimator Target (Property property, float value)
		{
			pending [property] = value;
			if (!scheduled) {
				scheduled = true;
				var id = generation;
				UiThread.Post (() => {
					if (id == generation)
						Start ();
				}, 0);
			}
			return this;
		}

		public void Start ()
		{
			scheduled = false;
			generation++;
			var targets = pending.ToDictionary (kv => kv.Key, kv => (from: Get (kv.Key), to: kv.Value));
			pending.Clear ();
			var starts = startActions.ToArray ();
			var ends = endActions.ToArray ();
			startActions.Clear ();
			endActions.Clear ();

			var animator = Android.Animation.ValueAnimator.OfFloat (0f, 1f).SetDuration (Duration);
			if (interpolator != null)
				animator.Interpolator = interpolator;
			foreach (var action in starts)
				action ();
			listener?.OnAnimationStart (animator);
			foreach (var frame in Android.Animation.ValueAnimator.Frames) {
				var t = animator.Interpolator.GetInterpolation (frame);
				foreach (var target in targets)
					Set (target.Key, target.Value.from + (target.Value.to - target.Value.from) * t);
				updateListener?.OnAnimationUpdate (animator);
			}
			listener?.OnAnimationEnd (animator);
			foreach (var action in ends)
				action ();
		}

		/// <summary>Drops the properties and actions not yet started.</summary>
		public void Cancel ()
		{
			generation++;
			scheduled = false;
			pending.Clear ();
			startActions.Clear ();
			endActions.Clear ();
		}
	}
}
