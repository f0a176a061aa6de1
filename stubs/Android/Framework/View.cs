// Stand-in: Android.Views.View, a plain managed view keeping its tree, layout, visibility, alpha, translation, padding, tag, content description and listeners.
using System;
using System.Collections.Generic;
using System.Threading;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views.Animations;

namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	public enum ImportantForAccessibility
	{
		Auto = 0,
		Yes = 1,
		NoHideDescendants = 4,
	}

	public enum OverScrollMode
	{
		IfContentScrolls = 1,
		Never = 2,
	}

	public enum MeasureSpecMode
	{
		Unspecified = 0,
		Exactly = 1073741824,
		AtMost = int.MinValue,
	}

	public partial interface IViewParent : IJavaObject
	{
		IViewParent Parent { get; }
		void RequestLayout ();
		void RequestDisallowInterceptTouchEvent (bool disallowIntercept);
	}

	public partial class View : Java.Lang.Object
	{
		public const int NoId = -1;

		static int nextGeneratedId = 0x00100000;

		Context context;
		internal IViewParent parent;
		ViewGroup.LayoutParams layoutParams;
		ViewStates visibility = ViewStates.Visible;
		int left, top, right, bottom;
		int measuredWidth, measuredHeight;
		int paddingLeft, paddingTop, paddingRight, paddingBottom;
		float alpha = 1f;
		float translationX, translationY, scaleX = 1f, scaleY = 1f;
		internal bool layoutRequested = true;
		bool enabled = true;
		bool pressed;
		IOnClickListener clickListener;
		IOnTouchListener touchListener;
		IOnApplyWindowInsetsListener insetsListener;
		ViewPropertyAnimator animator;

		public View (Context context)
		{
			this.context = context;
		}



		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A view made by a binding from the Java side (such as the map view) gets no context through its
		/// managed constructor; it reads as the activity it was made in.
		/// </summary>
		public Context Context => context ??= (Context) Android.App.Activity.Latest ?? Android.App.Application.Context;

		public virtual Android.Content.Res.Resources Resources => Context?.Resources ?? Android.Content.Res.Resources.System;

		/// <summary>
		/// Ids here start at 0x00100001 and rise without wrapping, unlike Android, which starts at
		/// 1 and wraps back before 0x01000000.
		/// </summary>
		public static int GenerateViewId () => Interlocked.Increment (ref nextGeneratedId);

		public virtual int Id { get; set; } = NoId;

		public virtual Java.Lang.Object Tag { get; set; }

		public virtual string ContentDescription { get; set; }

		public virtual ImportantForAccessibility ImportantForAccessibility { get; set; }

		public virtual OverScrollMode OverScrollMode { get; set; } = OverScrollMode.IfContentScrolls;

		public bool HorizontalScrollBarEnabled { get; set; } = true;

		public bool VerticalScrollBarEnabled { get; set; } = true;

		public virtual bool Clickable { get; set; }

		public virtual bool Focusable { get; set; }

		public virtual bool Enabled {
			get => enabled;
			set => enabled = value;
		}

		public IViewParent Parent => parent;

		public View RootView {
			get {
				var view = this;
				while (view.parent is View p)
					view = p;
				return view;
			}
		}

		/// <summary>The window whose view tree holds this view, or null while the view is detached.</summary>
		internal Window AttachedWindow => (RootView as Window.Decor)?.Window;

		public virtual ViewGroup.LayoutParams LayoutParameters {
			get => layoutParams;
			set {
				// Null throws ArgumentNullException in this stub, where Android throws a
				// NullPointerException.
				layoutParams = value ?? throw new ArgumentNullException (nameof (value), "Layout parameters cannot be null");
				RequestLayout ();
			}
		}

		public virtual ViewStates Visibility {
			get => visibility;
			set {
				if (visibility == value)
					return;
				var wasGone = visibility == ViewStates.Gone;
				visibility = value;
				if (wasGone || value == ViewStates.Gone)
					RequestLayout ();
			}
		}

		public virtual float Alpha {
			get => alpha;
			set => alpha = Math.Clamp (value, 0f, 1f);
		}

		public virtual float TranslationX { get => translationX; set => translationX = value; }
		public virtual float TranslationY { get => translationY; set => translationY = value; }
		public virtual float ScaleX { get => scaleX; set => scaleX = value; }
		public virtual float ScaleY { get => scaleY; set => scaleY = value; }
		public virtual float Elevation { get; set; }

		public int Left { get => left; set => SetFrame (value, top, right, bottom); }
		public int Top { get => top; set => SetFrame (left, value, right, bottom); }
		public int Bottom { get => bottom; set => SetFrame (left, top, right, value); }
		public int Width => right - left;
		public int Height => bottom - top;
		public int MeasuredWidth => measuredWidth;
		public int MeasuredHeight => measuredHeight;

		public int PaddingLeft => paddingLeft;
		public int PaddingTop => paddingTop;
		public int PaddingRight => paddingRight;
		public int PaddingBottom => paddingBottom;

		public virtual void SetPadding (int left, int top, int right, int bottom)
		{
			if (left == paddingLeft && top == paddingTop && right == paddingRight && bottom == paddingBottom)
				return;
			paddingLeft = left;
			paddingTop = top;
			paddingRight = right;
			paddingBottom = bottom;
			RequestLayout ();
		}

		int minimumWidth;

		public void SetMinimumWidth (int minWidth)
		{
			minimumWidth = minWidth;
			RequestLayout ();
		}

		protected virtual int SuggestedMinimumWidth => Math.Max (minimumWidth, Background?.MinimumWidth ?? 0);
		/// <summary>
		/// No minimum height is kept here, so only the background's counts, unlike Android, which
		/// takes the larger of the view's own minimum height and the background's.
		/// </summary>
		protected virtual int SuggestedMinimumHeight => Background?.MinimumHeight ?? 0;

		public int ScrollX { get; private set; }
		public int ScrollY { get; private set; }

		public virtual void ScrollTo (int x, int y)
		{
			// Only the offsets change here; Android also calls onScrollChanged and invalidates the
			// view when they differ.
			ScrollX = x;
			ScrollY = y;
		}

		// Background and outline

		public virtual Drawable Background { get; set; }

		public virtual void SetBackgroundColor (Color color) => Background = new ColorDrawable (color);

		public virtual void SetBackgroundResource (int resid) => Background = resid == 0 ? null : Resources.GetDrawable (resid, Context?.Theme);

		public virtual ViewOutlineProvider OutlineProvider { get; set; } = ViewOutlineProvider.Background;

		public virtual bool ClipToOutline { get; set; }


		// Layout

		public virtual void RequestLayout ()
		{
			layoutRequested = true;
			if (parent != null)
				parent.RequestLayout ();
			else
				(this as Window.Decor)?.Window.ScheduleTraversal ();
		}

		/// <summary>The stand-in device shows views as text and draws nothing, so nothing waits on this.</summary>
		public virtual void Invalidate ()
		{
		}

		/// <summary>Draws the view's content; the stand-in device shows views as text, so nothing calls it.</summary>
		protected virtual void OnDraw (Canvas canvas)
		{
		}

		/// <summary>
		/// Calls OnMeasure every time; Android may skip it when the specs match an earlier pass and
		/// throws if OnMeasure never calls SetMeasuredDimension, which this stub does not check.
		/// </summary>
		public void Measure (int widthMeasureSpec, int heightMeasureSpec) => OnMeasure (widthMeasureSpec, heightMeasureSpec);

		protected virtual void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			SetMeasuredDimension (GetDefaultSize (SuggestedMinimumWidth, widthMeasureSpec), GetDefaultSize (SuggestedMinimumHeight, heightMeasureSpec));
		}

		protected void SetMeasuredDimension (int measuredWidth, int measuredHeight)
		{
			this.measuredWidth = Math.Max (0, measuredWidth);
			this.measuredHeight = Math.Max (0, measuredHeight);
		}

		public static int GetDefaultSize (int size, int measureSpec)
		{
			switch (MeasureSpec.GetMode (measureSpec)) {
			case MeasureSpecMode.AtMost:
			case MeasureSpecMode.Exactly:
				return MeasureSpec.GetSize (measureSpec);
			default:
				return size;
			}
		}

		public static int ResolveSize (int size, int measureSpec)
		{
			var specSize = MeasureSpec.GetSize (measureSpec);
			switch (MeasureSpec.GetMode (measureSpec)) {
			case MeasureSpecMode.Exactly:
				return specSize;
			case MeasureSpecMode.AtMost:
				return Math.Min (size, specSize);
			default:
				return size;
			}
		}

		public void Layout (int l, int t, int r, int b)
		{
			var changed = SetFrame (l, t, r, b);
			// OnLayout runs on every call here, while Android runs it only when the frame changed
			// or a layout was requested.
			OnLayout (changed, l, t, r, b);
			layoutRequested = false;
		}

		bool SetFrame (int l, int t, int r, int b)
		{
			if (left == l && top == t && right == r && bottom == b)
				return false;
			int oldWidth = Width, oldHeight = Height;
			left = l;
			top = t;
			right = r;
			bottom = b;
			if (oldWidth != Width || oldHeight != Height)
				OnSizeChanged (Width, Height, oldWidth, oldHeight);
			return true;
		}

		protected virtual void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
		}

		protected virtual void OnSizeChanged (int w, int h, int oldw, int oldh)
		{
		}

		protected virtual void OnAttachedToWindow ()
		{
		}

		protected virtual void OnDetachedFromWindow ()
		{
		}

		/// <summary>Tells this view, and a group's children, that its tree joined or left a window.</summary>
		internal virtual void DispatchWindowAttachment (bool attached)
		{
			if (attached)
				OnAttachedToWindow ();
			else
				OnDetachedFromWindow ();
		}

		public static partial class MeasureSpec
		{
			const int ModeMask = unchecked ((int) 0xC0000000);

			public static int MakeMeasureSpec (int size, MeasureSpecMode mode) => (Math.Max (0, size) & ~ModeMask) | ((int) mode & ModeMask);
			public static MeasureSpecMode GetMode (int measureSpec) => (MeasureSpecMode) (measureSpec & ModeMask);
			public static int GetSize (int measureSpec) => measureSpec & ~ModeMask;
		}

		/// <summary>The view's top-left in window coordinates, with translations and parents' scrolling.</summary>
		public void GetLocationInWindow (int [] location)
		{
			float x = left + translationX, y = top + translationY;
			var p = parent as View;
			while (p != null) {
				x += p.left + p.translationX - p.ScrollX;
				y += p.top + p.translationY - p.ScrollY;
				p = p.parent as View;
			}
			location [0] = (int) Math.Round (x);
			location [1] = (int) Math.Round (y);
		}

		/// <summary>Windows on the stand-in device all cover the screen from its top-left corner.</summary>
		public void GetLocationOnScreen (int [] location) => GetLocationInWindow (location);

		public virtual View FindViewById (int id) => Id == id ? this : null;

		// Listeners

		public partial interface IOnClickListener : IJavaObject
		{
			[Register ("onClick", "(Landroid/view/View;)V", "")]
			void OnClick (View v);
		}

		public partial interface IOnTouchListener : IJavaObject
		{
			[Register ("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "")]
			bool OnTouch (View v, MotionEvent e);
		}

		public partial interface IOnApplyWindowInsetsListener : IJavaObject
		{
			[Register ("onApplyWindowInsets", "(Landroid/view/View;Landroid/view/WindowInsets;)Landroid/view/WindowInsets;", "")]
			WindowInsets OnApplyWindowInsets (View v, WindowInsets insets);
		}

		sealed class ClickImplementor : Java.Lang.Object, IOnClickListener
		{
			public EventHandler Handler;

			public void OnClick (View v) => Handler?.Invoke (v, EventArgs.Empty);
		}

		public virtual void SetOnClickListener (IOnClickListener l)
		{
			if (l != null)
				Clickable = true;
			clickListener = l;
		}

		public event EventHandler Click {
			add {
				if (clickListener is not ClickImplementor implementor)
					SetOnClickListener (implementor = new ClickImplementor ());
				implementor.Handler += value;
			}
			remove {
				if (clickListener is ClickImplementor implementor)
					implementor.Handler -= value;
			}
		}

		public bool HasOnClickListeners => clickListener != null;

		public virtual bool PerformClick ()
		{
			if (clickListener == null)
				return false;
			clickListener.OnClick (this);
			return true;
		}

		public void SetOnTouchListener (IOnTouchListener l) => touchListener = l;

		public void SetOnApplyWindowInsetsListener (IOnApplyWindowInsetsListener listener) => insetsListener = listener;

		public virtual WindowInsets OnApplyWindowInsets (WindowInsets insets) => insets;

		public virtual WindowInsets DispatchApplyWindowInsets (WindowInsets insets) => insetsListener != null ? insetsListener.OnApplyWindowInsets (this, insets) : OnApplyWindowInsets (insets);

		// Touch

		/// <summary>
		/// Gives the event to the touch listener first and then to OnTouchEvent, as Android does.
		/// </summary>
		public virtual bool DispatchTouchEvent (MotionEvent e)
		{
			if (touchListener != null && enabled && touchListener.OnTouch (this, e))
				return true;
			return OnTouchEvent (e);
		}

		/// <summary>
		/// A clickable view takes the whole gesture and clicks when it ends inside the view; any other view
		/// leaves the event unhandled.
		/// </summary>
		public virtual bool OnTouchEvent (MotionEvent e)
		{
			// Only Clickable counts here; Android also takes the gesture for long-clickable and
			// context-clickable views.
			var clickable = Clickable;
			if (!enabled)
				return clickable;
			if (!clickable)
				return false;
			switch (e.Action) {
			case MotionEventActions.Down:
				pressed = true;
				break;
			case MotionEventActions.Move:
				// The press ends as soon as the pointer leaves the exact bounds; Android allows a
				// touch slop margin first.
				if (e.GetX () < 0 || e.GetY () < 0 || e.GetX () >= Width || e.GetY () >= Height)
					pressed = false;
				break;
			case MotionEventActions.Up:
				// The click runs at once inside the Up event; Android posts it to run afterwards.
				if (pressed)
					PerformClick ();
				pressed = false;
				break;
			case MotionEventActions.Cancel:
				pressed = false;
				break;
			}
			return true;
		}

		// Animation

		public ViewPropertyAnimator Animate () => animator ??= new ViewPropertyAnimator (this);

		public Android.Views.Animations.Animation Animation { get; private set; }

		public void StartAnimation (Android.Views.Animations.Animation animation)
		{
			Animation?.Detach ();
			Animation = animation;
			animation.StartOn (this);
		}

		public void ClearAnimation ()
		{
			var animation = Animation;
			Animation = null;
			animation?.Detach ();
		}

		internal void AnimationFinished (Android.Views.Animations.Animation animation)
		{
			if (Animation == animation)
				Animation = null;
		}

		/// <summary>
		/// What the device shows for this view beside its type, texts and content description, or null.
		/// Subclasses with state worth seeing (a web page, an image, a spinner, a page index) override it; a
		/// binding's view whose state is on its Java side (a blur view) shows what that side tells.
		/// </summary>
		public virtual string DescribeForDevice () => (JniRuntime.JavaSideIfAny (this) as Android.Device.IDeviceView)?.DescribeForDevice ();

		/// <summary>Whether the view can scroll its content left (direction &lt; 0) or right (&gt; 0); a plain view cannot.</summary>
		public virtual bool CanScrollHorizontally (int direction) => false;
	}

	/// <summary>Runs work on the device's main looper.</summary>
	internal static partial class UiThread
	{
		static Android.OS.Handler handler;

		static Android.OS.Handler Handler => handler ??= new Android.OS.Handler (Android.OS.Looper.MainLooper);

		public static void Post (Action action, long delayMillis)
		{
			if (delayMillis > 0)
				Handler.PostDelayed (action, delayMillis);
			else
				Handler.Post (action);
		}
	}

	public abstract partial class ViewOutlineProvider : Java.Lang.Object
	{
		public static ViewOutlineProvider Background { get; } = new BackgroundProvider ();

		public abstract void GetOutline (View view, Outline outline);

		sealed class BackgroundProvider : ViewOutlineProvider
		{
			public override void GetOutline (View view, Outline outline)
			{
				if (view.Background != null)
					view.Background.GetOutline (outline, view.Width, view.Height);
				else
					outline.SetRect (0, 0, view.Width, view.Height);
			}
		}
	}

	public partial class LayoutInflater : Java.Lang.Object
	{
		LayoutInflater (Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		/// <summary>
		/// A new inflater on every call here, while Android hands back the context's own inflater
		/// service.
		/// </summary>
		public static LayoutInflater From (Context context) => new LayoutInflater (context);
	}
}
