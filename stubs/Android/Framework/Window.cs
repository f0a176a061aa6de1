// Stand-in: Android.Views.Window (decor view, content frame, insets, layout passes), WindowInsets, MotionEvent and the device's window list.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Widget;

namespace Android.Views
{
	/// <summary>
	/// The windows on the stand-in device's screen, bottom first: each activity's window, then shown dialogs.
	/// </summary>
	public static partial class WindowManagerGlobal
	{
		static readonly List<Window> windows = new List<Window> ();

		public static int ScreenWidth => DisplayMetrics.DeviceWidthPixels;
		public static int ScreenHeight => DisplayMetrics.DeviceHeightPixels;

		public static IReadOnlyList<Window> Windows {
			get {
				lock (windows)
					return windows.ToArray ();
			}
		}

		/// <summary>The window on top, which gets the user's touches and back presses.</summary>
		public static Window TopWindow {
			get {
				lock (windows)
					return windows.Count > 0 ? windows [windows.Count - 1] : null;
			}
		}

		internal static void Add (Window window)
		{
			lock (windows) {
				windows.RemoveAll (w => ReferenceEquals (w, window));
				windows.Add (window);
			}
			window.ScheduleTraversal ();
		}

		internal static void Remove (Window window)
		{
			lock (windows)
				windows.RemoveAll (w => ReferenceEquals (w, window));
		}
	}

	public partial class Window : Java.Lang.Object
	{
		/// <summary>Status bar height on the stand-in device: 24 dp.</summary>
		internal static int StatusBarHeight => (int) Math.Round (24 * DisplayMetrics.DeviceDensity);

		/// <summary>Three-button navigation bar height on the stand-in device: 48 dp.</summary>
		internal static int NavigationBarHeight => (int) Math.Round (48 * DisplayMetrics.DeviceDensity);

		readonly Decor decor;
		readonly FrameLayout content;
		bool traversalScheduled;
		bool insetsDispatched;
		bool decorFitsSystemWindows = true;

		public Window (Context context)
		{
			Context = context;
			decor = new Decor (context, this);
			content = new FrameLayout (context) { Id = Android.Resource.Id.Content };
			decor.AddView (content, new FrameLayout.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));
			ApplyContentInsets ();
		}

		public Context Context { get; }

		/// <summary>What owns the window: its Activity or its Dialog.</summary>
		public object Owner { get; internal set; }

		public View DecorView => decor;

		internal ViewGroup ContentParent => content;

		/// <summary>
		/// With true (the default), the content frame stays clear of the status and navigation bars; with
		/// false, content is drawn behind them and learns their sizes through the insets.
		/// </summary>
		public void SetDecorFitsSystemWindows (bool decorFitsSystemWindows)
		{
			this.decorFitsSystemWindows = decorFitsSystemWindows;
			ApplyContentInsets ();
		}

		void ApplyContentInsets ()
		{
			if (decorFitsSystemWindows)
				content.SetPadding (0, StatusBarHeight, 0, NavigationBarHeight);
			else
				content.SetPadding (0, 0, 0, 0);
		}

		public void SetContentView (View view)
		{
			content.RemoveAllViews ();
			content.AddView (view, new FrameLayout.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));
		}

		public View FindViewById (int id) => decor.FindViewById (id);

		internal WindowInsets CurrentInsets => new WindowInsets (0, StatusBarHeight, 0, NavigationBarHeight);

		internal void RequestApplyInsets ()
		{
			insetsDispatched = false;
			ScheduleTraversal ();
		}

		internal void ScheduleTraversal ()
		{
			if (traversalScheduled)
				return;
			traversalScheduled = true;
			UiThread.Post (() => {
				traversalScheduled = false;
				PerformTraversal ();
			}, 0);
		}

		/// <summary>
		/// One layout pass over the whole window at the screen's size: the first pass hands the insets to the
		/// tree, then the decor view is measured and laid out. The device calls this before it prints.
		/// </summary>
		public void PerformTraversal ()
		{
			if (!insetsDispatched) {
				insetsDispatched = true;
				decor.DispatchApplyWindowInsets (CurrentInsets);
			}
			var widthSpec = View.MeasureSpec.MakeMeasureSpec (WindowManagerGlobal.ScreenWidth, MeasureSpecMode.Exactly);
			var heightSpec = View.MeasureSpec.MakeMeasureSpec (WindowManagerGlobal.ScreenHeight, MeasureSpecMode.Exactly);
			// A layout that asks for another layout while being laid out (a pager adding pages) gets a few
			// more passes straight away.
			for (var pass = 0; pass < 4; pass++) {
				decor.Measure (widthSpec, heightSpec);
				decor.Layout (0, 0, WindowManagerGlobal.ScreenWidth, WindowManagerGlobal.ScreenHeight);
				if (!AnyLayoutRequested (decor))
					break;
			}
		}

		static bool AnyLayoutRequested (View view)
		{
			// Gone views are never laid out, so their requests wait until they show again.
			if (view.Visibility == ViewStates.Gone)
				return false;
			if (view.layoutRequested)
				return true;
			if (view is ViewGroup group) {
				for (var i = 0; i < group.ChildCount; i++)
					if (AnyLayoutRequested (group.GetChildAt (i)))
						return true;
			}
			return false;
		}

		/// <summary>Hands a touch in screen coordinates to the window's view tree.</summary>
		public bool DispatchTouchEvent (MotionEvent e) => decor.DispatchTouchEvent (e);

		/// <summary>The root of a window's view tree.</summary>
		internal sealed partial class Decor : FrameLayout
		{
			public Decor (Context context, Window window) : base (context)
			{
				Window = window;
			}

			public Window Window { get; }
		}
	}

	public partial class WindowInsets : Java.Lang.Object
	{
		internal WindowInsets (int left, int top, int right, int bottom)
		{
			StableInsetLeft = left;
			StableInsetTop = top;
			StableInsetRight = right;
			StableInsetBottom = bottom;
		}

		public int StableInsetLeft { get; }
		public int StableInsetTop { get; }
		public int StableInsetRight { get; }
		public int StableInsetBottom { get; }
	}

	public enum MotionEventActions
	{
		Down = 0,
		Up = 1,
		Move = 2,
		Cancel = 3,
	}

	/// <summary>A single-pointer touch event; X and Y are local to the view it reaches, RawX and RawY are on the screen.</summary>
	public sealed partial class MotionEvent : Java.Lang.Object
	{
		float x, y;

		MotionEvent ()
		{
		}

		public MotionEventActions Action { get; set; }
		public long EventTime { get; private set; }
		public float RawX { get; private set; }
		public float RawY { get; private set; }

		public float GetX () => x;
		public float GetY () => y;

		public static MotionEvent Obtain (long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState)
		{
			return new MotionEvent { EventTime = eventTime, Action = action, x = x, y = y, RawX = x, RawY = y };
		}

		public static MotionEvent Obtain (MotionEvent other)
		{
			return new MotionEvent { EventTime = other.EventTime, Action = other.Action, x = other.x, y = other.y, RawX = other.RawX, RawY = other.RawY };
		}

		public void OffsetLocation (float deltaX, float deltaY)
		{
			x += deltaX;
			y += deltaY;
		}

		public override string ToString () => $"MotionEvent {{ action={Action}, x={x}, y={y}, raw=({RawX}, {RawY}), time={EventTime} }}";
	}
}
