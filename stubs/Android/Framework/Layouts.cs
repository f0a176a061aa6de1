// Stand-in: Android.Widget layouts (FrameLayout, LinearLayout, ScrollView, HorizontalScrollView) with a simple measure and layout pass.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public enum Orientation
	{
		Horizontal = 0,
		Vertical = 1,
	}

	/// <summary>Stacks its children; each is placed by its gravity and margins inside the padding.</summary>
	public partial class FrameLayout : ViewGroup
	{
		public FrameLayout (Context context) : base (context)
		{
		}


		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);

		protected override ViewGroup.LayoutParams GenerateLayoutParams (ViewGroup.LayoutParams p) => new LayoutParams (p);

		protected override bool CheckLayoutParams (ViewGroup.LayoutParams p) => p is LayoutParams;

		protected override void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			var measureMatchParentChildren = MeasureSpec.GetMode (widthMeasureSpec) != MeasureSpecMode.Exactly || MeasureSpec.GetMode (heightMeasureSpec) != MeasureSpecMode.Exactly;
			var matchParentChildren = new List<View> ();
			int maxWidth = 0, maxHeight = 0;
			for (var i = 0; i < ChildCount; i++) {
				var child = GetChildAt (i);
				if (child.Visibility == ViewStates.Gone)
					continue;
				MeasureChildWithMargins (child, widthMeasureSpec, 0, heightMeasureSpec, 0);
				var lp = (MarginLayoutParams) child.LayoutParameters;
				maxWidth = Math.Max (maxWidth, child.MeasuredWidth + lp.LeftMargin + lp.RightMargin);
				maxHeight = Math.Max (maxHeight, child.MeasuredHeight + lp.TopMargin + lp.BottomMargin);
				if (measureMatchParentChildren && (lp.Width == ViewGroup.LayoutParams.MatchParent || lp.Height == ViewGroup.LayoutParams.MatchParent))
					matchParentChildren.Add (child);
			}
			maxWidth = Math.Max (maxWidth + PaddingLeft + PaddingRight, SuggestedMinimumWidth);
			maxHeight = Math.Max (maxHeight + PaddingTop + PaddingBottom, SuggestedMinimumHeight);
			SetMeasuredDimension (ResolveSize (maxWidth, widthMeasureSpec), ResolveSize (maxHeight, heightMeasureSpec));

			// Children that match a parent that wraps them are measured again at the size the parent took.
			if (matchParentChildren.Count > 1) {
				foreach (var child in matchParentChildren) {
					var lp = (MarginLayoutParams) child.LayoutParameters;
					var widthSpec = lp.Width == ViewGroup.LayoutParams.MatchParent
						? MeasureSpec.MakeMeasureSpec (MeasuredWidth - PaddingLeft - PaddingRight - lp.LeftMargin - lp.RightMargin, MeasureSpecMode.Exactly)
						: GetChildMeasureSpec (widthMeasureSpec, PaddingLeft + PaddingRight + lp.LeftMargin + lp.RightMargin, lp.Width);
					var heightSpec = lp.Height == ViewGroup.LayoutParams.MatchParent
						? MeasureSpec.MakeMeasureSpec (MeasuredHeight - PaddingTop - PaddingBottom - lp.TopMargin - lp.BottomMargin, MeasureSpecMode.Exactly)
						: GetChildMeasureSpec (heightMeasureSpec, PaddingTop + PaddingBottom + lp.TopMargin + lp.BottomMargin, lp.Height);
					child.Measure (widthSpec, heightSpec);
				}
			}
		}

		protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			int parentLeft = PaddingLeft, parentRight = right - left - PaddingRight;
			int parentTop = PaddingTop, parentBottom = bottom - top - PaddingBottom;
			for (var i = 0; i < ChildCount; i++) {
				var child = GetChildAt (i);
				if (child.Visibility == ViewStates.Gone)
					continue;
				var lp = child.LayoutParameters as LayoutParams;
				var m = (MarginLayoutParams) child.LayoutParameters;
				var gravity = lp?.Gravity ?? (GravityFlags) (-1);
				var childLeft = GravityLayout.Horizontal (gravity, parentLeft, parentRight, child.MeasuredWidth, m.LeftMargin, m.RightMargin);
				var childTop = GravityLayout.Vertical (gravity, parentTop, parentBottom, child.MeasuredHeight, m.TopMargin, m.BottomMargin);
				child.Layout (childLeft, childTop, childLeft + child.MeasuredWidth, childTop + child.MeasuredHeight);
			}
		}

		public new partial class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height)
			{
			}

			public LayoutParams (int width, int height, GravityFlags gravity) : base (width, height)
			{
				Gravity = gravity;
			}

			/// <summary>
			/// Android's FrameLayout copies gravity only from another FrameLayout's parameters.
			/// This stub also takes it from a LinearLayout's.
			/// </summary>
			public LayoutParams (ViewGroup.LayoutParams source) : base (source)
			{
				if (source is LayoutParams frame)
					Gravity = frame.Gravity;
				else if (source is LinearLayout.LayoutParams linear)
					Gravity = linear.Gravity;
			}

			/// <summary>-1 (unspecified) places the child at the top left.</summary>
			public GravityFlags Gravity { get; set; } = (GravityFlags) (-1);
		}
	}

	/// <summary>Lines its children up one after another, sharing spare room by weight.</summary>
	public partial class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context)
		{
		}


		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		Orientation orientation = Orientation.Horizontal;

		public Orientation Orientation {
			get => orientation;
			set {
				orientation = value;
				RequestLayout ();
			}
		}

		/// <summary>Kept for the callers; children are placed by their own gravity.</summary>
		public GravityFlags Gravity { get; set; } = GravityFlags.Start | GravityFlags.Top;

		protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams () => orientation == Orientation.Horizontal
			? new LayoutParams (ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent)
			: new LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);

		protected override ViewGroup.LayoutParams GenerateLayoutParams (ViewGroup.LayoutParams p) => new LayoutParams (p);

		protected override bool CheckLayoutParams (ViewGroup.LayoutParams p) => p is LayoutParams;

		protected override void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			var vertical = orientation == Orientation.Vertical;
			var mainSpec = vertical ? heightMeasureSpec : widthMeasureSpec;
			var crossSpec = vertical ? widthMeasureSpec : heightMeasureSpec;
			var mainMode = MeasureSpec.GetMode (mainSpec);
			var mainPadding = vertical ? PaddingTop + PaddingBottom : PaddingLeft + PaddingRight;
			var crossPadding = vertical ? PaddingLeft + PaddingRight : PaddingTop + PaddingBottom;

			float totalWeight = 0;
			int totalLength = 0, maxCross = 0;
			var children = new List<View> ();
			for (var i = 0; i < ChildCount; i++) {
				var child = GetChildAt (i);
				if (child.Visibility == ViewStates.Gone)
					continue;
				children.Add (child);
				var lp = (LayoutParams) child.LayoutParameters;
				totalWeight += lp.Weight;
				var (lead, trail) = MainMargins (lp, vertical);
				var mainSize = vertical ? lp.Height : lp.Width;
				if (mainMode == MeasureSpecMode.Exactly && mainSize == 0 && lp.Weight > 0) {
					// Measured once the spare room is known.
					totalLength += lead + trail;
					continue;
				}
				var used = totalWeight == 0 ? totalLength : 0;
				if (vertical)
					MeasureChildWithMargins (child, widthMeasureSpec, 0, heightMeasureSpec, used);
				else
					MeasureChildWithMargins (child, widthMeasureSpec, used, heightMeasureSpec, 0);
				totalLength += MainSize (child, vertical) + lead + trail;
				maxCross = Math.Max (maxCross, CrossSize (child, vertical) + CrossMargins (lp, vertical));
			}

			totalLength += mainPadding;
			var mainResolved = ResolveSize (Math.Max (totalLength, vertical ? SuggestedMinimumHeight : SuggestedMinimumWidth), mainSpec);

			var spare = mainResolved - totalLength;
			if (totalWeight > 0 && spare != 0 && mainMode != MeasureSpecMode.Unspecified) {
				// There is no weightSum as on Android, so spare room is always shared against the
				// sum of the children's weights. Each share is cut from what is left, so 90 px
				// over weights 1 and 2 gives 30, then 60.
				var weightLeft = totalWeight;
				totalLength = 0;
				maxCross = 0;
				foreach (var child in children) {
					var lp = (LayoutParams) child.LayoutParameters;
					var (lead, trail) = MainMargins (lp, vertical);
					if (lp.Weight > 0) {
						var share = (int) (spare * lp.Weight / weightLeft);
						weightLeft -= lp.Weight;
						spare -= share;
						var mainSize = vertical ? lp.Height : lp.Width;
						var measured = mainMode == MeasureSpecMode.Exactly && mainSize == 0 ? share : MainSize (child, vertical) + share;
						var mainChildSpec = MeasureSpec.MakeMeasureSpec (Math.Max (0, measured), MeasureSpecMode.Exactly);
						var crossChildSpec = GetChildMeasureSpec (crossSpec, crossPadding + CrossMargins (lp, vertical), vertical ? lp.Width : lp.Height);
						if (vertical)
							child.Measure (crossChildSpec, mainChildSpec);
						else
							child.Measure (mainChildSpec, crossChildSpec);
					}
					totalLength += MainSize (child, vertical) + lead + trail;
					maxCross = Math.Max (maxCross, CrossSize (child, vertical) + CrossMargins (lp, vertical));
				}
				totalLength += mainPadding;
				if (mainMode != MeasureSpecMode.Exactly)
					mainResolved = ResolveSize (totalLength, mainSpec);
			}

			var crossResolved = ResolveSize (Math.Max (maxCross + crossPadding, vertical ? SuggestedMinimumWidth : SuggestedMinimumHeight), crossSpec);
			if (vertical)
				SetMeasuredDimension (crossResolved, mainResolved);
			else
				SetMeasuredDimension (mainResolved, crossResolved);

			// Children matching the cross size of a parent that wraps them take the size the parent took.
			if (MeasureSpec.GetMode (crossSpec) != MeasureSpecMode.Exactly) {
				foreach (var child in children) {
					var lp = (LayoutParams) child.LayoutParameters;
					if ((vertical ? lp.Width : lp.Height) != ViewGroup.LayoutParams.MatchParent)
						continue;
					var crossChildSpec = MeasureSpec.MakeMeasureSpec (crossResolved - crossPadding - CrossMargins (lp, vertical), MeasureSpecMode.Exactly);
					var mainChildSpec = MeasureSpec.MakeMeasureSpec (MainSize (child, vertical), MeasureSpecMode.Exactly);
					if (vertical)
						child.Measure (crossChildSpec, mainChildSpec);
					else
						child.Measure (mainChildSpec, crossChildSpec);
				}
			}
		}

		static int MainSize (View child, bool vertical) => vertical ? child.MeasuredHeight : child.MeasuredWidth;
		static int CrossSize (View child, bool vertical) => vertical ? child.MeasuredWidth : child.MeasuredHeight;
		static (int lead, int trail) MainMargins (LayoutParams lp, bool vertical) => vertical ? (lp.TopMargin, lp.BottomMargin) : (lp.LeftMargin, lp.RightMargin);
		static int CrossMargins (LayoutParams lp, bool vertical) => vertical ? lp.LeftMargin + lp.RightMargin : lp.TopMargin + lp.BottomMargin;

		/// <summary>
		/// Children are always placed left to right and top to bottom. Android reverses a
		/// horizontal LinearLayout in a right-to-left layout direction, and dividers and baseline
		/// alignment are not supported here.
		/// </summary>
		protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			var vertical = orientation == Orientation.Vertical;
			var position = vertical ? PaddingTop : PaddingLeft;
			for (var i = 0; i < ChildCount; i++) {
				var child = GetChildAt (i);
				if (child.Visibility == ViewStates.Gone)
					continue;
				var lp = (LayoutParams) child.LayoutParameters;
				if (vertical) {
					position += lp.TopMargin;
					var childLeft = GravityLayout.Horizontal (lp.Gravity, PaddingLeft, right - left - PaddingRight, child.MeasuredWidth, lp.LeftMargin, lp.RightMargin);
					child.Layout (childLeft, position, childLeft + child.MeasuredWidth, position + child.MeasuredHeight);
					position += child.MeasuredHeight + lp.BottomMargin;
				} else {
					position += lp.LeftMargin;
					var childTop = GravityLayout.Vertical (lp.Gravity, PaddingTop, bottom - top - PaddingBottom, child.MeasuredHeight, lp.TopMargin, lp.BottomMargin);
					child.Layout (position, childTop, position + child.MeasuredWidth, childTop + child.MeasuredHeight);
					position += child.MeasuredWidth + lp.RightMargin;
				}
			}
		}

		public new partial class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height)
			{
			}

			/// <summary>
			/// Android's LinearLayout takes weight and gravity only from another LinearLayout's
			/// parameters. This stub also takes gravity from a FrameLayout's.
			/// </summary>
			public LayoutParams (ViewGroup.LayoutParams source) : base (source)
			{
				if (source is LayoutParams linear) {
					Weight = linear.Weight;
					Gravity = linear.Gravity;
				} else if (source is FrameLayout.LayoutParams frame) {
					Gravity = frame.Gravity;
				}
			}

			public float Weight { get; set; }

			public GravityFlags Gravity { get; set; } = (GravityFlags) (-1);
		}
	}

	/// <summary>Shared drag scrolling of the scroll views: a drag past the touch slop scrolls the content.</summary>
	internal sealed partial class DragScroller
	{
		readonly View view;
		readonly bool vertical;
		float last, start;
		bool dragging;

		public DragScroller (View view, bool vertical)
		{
			this.view = view;
			this.vertical = vertical;
		}

		static float Slop => 8 * DisplayMetrics.DeviceDensity;

		float Position (MotionEvent e) => vertical ? e.RawY : e.RawX;

		public bool Intercept (MotionEvent e)
		{
			switch (e.Action) {
			case MotionEventActions.Down:
				start = last = Position (e);
				dragging = false;
				break;
			case MotionEventActions.Move:
				if (!dragging && Math.Abs (Position (e) - start) > Slop)
					dragging = true;
				break;
			case MotionEventActions.Up:
			case MotionEventActions.Cancel:
				dragging = false;
				break;
			}
			return dragging;
		}

		public bool Touch (MotionEvent e, Action<int> scrollBy)
		{
			switch (e.Action) {
			case MotionEventActions.Down:
				start = last = Position (e);
				dragging = false;
				return true;
			case MotionEventActions.Move:
				var delta = last - Position (e);
				if (!dragging && Math.Abs (Position (e) - start) > Slop)
					dragging = true;
				if (dragging) {
					scrollBy ((int) Math.Round (delta));
					last = Position (e);
				}
				return true;
			default:
				dragging = false;
				return true;
			}
		}
	}

	public partial class ScrollView : FrameLayout
	{
		readonly DragScroller scroller;

		public ScrollView (Context context) : base (context)
		{
			scroller = new DragScroller (this, true);
		}


		public bool SmoothScrollingEnabled { get; set; } = true;

		/// <summary>The child is measured at its full height; the scroll view shows a window onto it.</summary>
		protected override void MeasureChildWithMargins (View child, int parentWidthMeasureSpec, int widthUsed, int parentHeightMeasureSpec, int heightUsed)
		{
			var lp = (MarginLayoutParams) child.LayoutParameters;
			var widthSpec = GetChildMeasureSpec (parentWidthMeasureSpec, PaddingLeft + PaddingRight + lp.LeftMargin + lp.RightMargin + widthUsed, lp.Width);
			var heightSpec = MeasureSpec.MakeMeasureSpec (Math.Max (0, MeasureSpec.GetSize (parentHeightMeasureSpec) - heightUsed), MeasureSpecMode.Unspecified);
			child.Measure (widthSpec, heightSpec);
		}

		protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			base.OnLayout (changed, left, top, right, bottom);
			ScrollTo (ScrollX, ScrollY);
		}

		int ScrollRange => ChildCount == 0 ? 0 : Math.Max (0, GetChildAt (0).Height + PaddingTop + PaddingBottom - Height);

		/// <summary>
		/// The horizontal offset is always set to 0, whereas Android's ScrollView clamps it against
		/// the child's width. With no child, Android ignores the call, while this stub scrolls to
		/// 0.
		/// </summary>
		public override void ScrollTo (int x, int y) => base.ScrollTo (0, Math.Clamp (y, 0, ScrollRange));

		public override bool OnInterceptTouchEvent (MotionEvent ev) => scroller.Intercept (ev);

		/// <summary>
		/// Lifting the finger stops scrolling at once, with no fling as on Android.
		/// SmoothScrollingEnabled is stored but does not change scrolling here.
		/// </summary>
		public override bool OnTouchEvent (MotionEvent e) => scroller.Touch (e, dy => ScrollTo (0, ScrollY + dy));

		public override string DescribeForDevice () => ScrollRange > 0 ? $"scrolled {ScrollY}/{ScrollRange} px" : null;
	}

	public partial class HorizontalScrollView : FrameLayout
	{
		readonly DragScroller scroller;

		public HorizontalScrollView (Context context) : base (context)
		{
			scroller = new DragScroller (this, false);
		}


		public bool SmoothScrollingEnabled { get; set; } = true;

		protected override void MeasureChildWithMargins (View child, int parentWidthMeasureSpec, int widthUsed, int parentHeightMeasureSpec, int heightUsed)
		{
			var lp = (MarginLayoutParams) child.LayoutParameters;
			var heightSpec = GetChildMeasureSpec (parentHeightMeasureSpec, PaddingTop + PaddingBottom + lp.TopMargin + lp.BottomMargin + heightUsed, lp.Height);
			var widthSpec = MeasureSpec.MakeMeasureSpec (Math.Max (0, MeasureSpec.GetSize (parentWidthMeasureSpec) - widthUsed), MeasureSpecMode.Unspecified);
			child.Measure (widthSpec, heightSpec);
		}

		protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			base.OnLayout (changed, left, top, right, bottom);
			ScrollTo (ScrollX, ScrollY);
		}

		int ScrollRange => ChildCount == 0 ? 0 : Math.Max (0, GetChildAt (0).Width + PaddingLeft + PaddingRight - Width);

		/// <summary>
		/// As with ScrollView, the vertical offset is always 0 here, whereas Android clamps it
		/// against the child's height.
		/// </summary>
		public override void ScrollTo (int x, int y) => base.ScrollTo (Math.Clamp (x, 0, ScrollRange), 0);

		public override bool OnInterceptTouchEvent (MotionEvent ev) => scroller.Intercept (ev);

		/// <summary>
		/// No fling follows a lifted finger, unlike Android.
		/// </summary>
		public override bool OnTouchEvent (MotionEvent e) => scroller.Touch (e, dx => ScrollTo (ScrollX + dx, 0));

		public override string DescribeForDevice () => ScrollRange > 0 ? $"scrolled {ScrollX}/{ScrollRange} px" : null;
	}

	public abstract partial class AbsListView : ViewGroup
	{
		protected AbsListView (Context context) : base (context)
		{
		}

		public new partial class LayoutParams : ViewGroup.LayoutParams
		{
			public LayoutParams (int w, int h) : base (w, h)
			{
			}
		}
	}
}
