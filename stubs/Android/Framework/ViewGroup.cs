// Stand-in: Android.Views.ViewGroup (children, layout params, measure helpers, touch dispatch) and GravityFlags.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
	[Flags]
	public enum GravityFlags
	{
		NoGravity = 0,
		CenterHorizontal = 1,
		Left = 3,
		Right = 5,
		FillHorizontal = 7,
		HorizontalGravityMask = 7,
		ClipHorizontal = 8,
		CenterVertical = 16,
		Top = 48,
		Bottom = 80,
		FillVertical = 112,
		VerticalGravityMask = 112,
		ClipVertical = 128,
		Center = 17,
		Fill = 119,
		RelativeLayoutDirection = 8388608,
		Start = 8388611,
		End = 8388613,
		RelativeHorizontalGravityMask = 8388615,
	}

	public partial class ViewGroup : View, IViewParent
	{
		readonly List<View> children = new List<View> ();
		View touchTarget;
		bool disallowIntercept;

		public ViewGroup (Context context) : base (context)
		{
		}


		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public int ChildCount => children.Count;

		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;

		/// <summary>Views draw nothing on the stand-in device, so clipping is only remembered.</summary>
		public bool ClipToPadding { get; set; } = true;

		/// <summary>
		/// The body is empty in this stub, so the flag is dropped and nothing records it; on
		/// Android, setClipChildren stores the flag and it decides whether children are clipped to
		/// the group's bounds when drawn.
		/// </summary>
		public void SetClipChildren (bool clipChildren)
		{
		}

		public void SetClipToPadding (bool clipToPadding) => ClipToPadding = clipToPadding;

		public virtual void AddView (View child) => AddView (child, -1);

		public virtual void AddView (View child, int index)
		{
			var lp = child.LayoutParameters ?? GenerateDefaultLayoutParams ();
			AddView (child, index, lp);
		}

		public virtual void AddView (View child, int width, int height)
		{
			var lp = GenerateDefaultLayoutParams ();
			lp.Width = width;
			lp.Height = height;
			AddView (child, -1, lp);
		}

		public virtual void AddView (View child, LayoutParams @params) => AddView (child, -1, @params);

		/// <summary>Every AddView overload ends here, as on Android, so a subclass can watch children arrive.</summary>
		public virtual void AddView (View child, int index, LayoutParams @params)
		{
			if (child == null)
				throw new Java.Lang.IllegalArgumentException ("Cannot add a null child view to a ViewGroup");
			if (child.parent != null)
				throw new Java.Lang.IllegalStateException ("The specified child already has a parent. You must call removeView() on the child's parent first.");
			if (!CheckLayoutParams (@params))
				@params = GenerateLayoutParams (@params);
			if (index < 0 || index > children.Count)
				index = children.Count;
			children.Insert (index, child);
			child.parent = this;
			child.LayoutParameters = @params;
			if (AttachedWindow != null)
				child.DispatchWindowAttachment (true);
			RequestLayout ();
			// A view that joins a shown window hears the window's insets on the next layout pass.
			AttachedWindow?.RequestApplyInsets ();
		}

		public virtual void RemoveView (View view)
		{
			// Identity, not Equals: two views are never the same view.
			var index = children.FindIndex (c => ReferenceEquals (c, view));
			if (index >= 0)
				RemoveViewAt (index);
		}

		public virtual void RemoveViewAt (int index)
		{
			var child = children [index];
			if (touchTarget == child)
				touchTarget = null;
			if (AttachedWindow != null)
				child.DispatchWindowAttachment (false);
			children.RemoveAt (index);
			child.parent = null;
			RequestLayout ();
		}

		internal override void DispatchWindowAttachment (bool attached)
		{
			base.DispatchWindowAttachment (attached);
			foreach (var child in children.ToArray ())
				child.DispatchWindowAttachment (attached);
		}

		public virtual void RemoveAllViews ()
		{
			for (var i = children.Count - 1; i >= 0; i--)
				RemoveViewAt (i);
		}

		/// <summary>
		/// An id of -1 (View.NO_ID) finds this group here whenever its own Id is also -1, unlike
		/// Android, where findViewById(NO_ID) always gives null.
		/// </summary>
		public override View FindViewById (int id)
		{
			if (Id == id)
				return this;
			foreach (var child in children) {
				var found = child.FindViewById (id);
				if (found != null)
					return found;
			}
			return null;
		}

		public override WindowInsets DispatchApplyWindowInsets (WindowInsets insets)
		{
			var result = base.DispatchApplyWindowInsets (insets);
			foreach (var child in children.ToArray ())
				child.DispatchApplyWindowInsets (result);
			return result;
		}

		// Layout params

		protected virtual LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent);

		protected virtual LayoutParams GenerateLayoutParams (LayoutParams p) => p;

		protected virtual bool CheckLayoutParams (LayoutParams p) => p != null;

		// Measuring

		public static int GetChildMeasureSpec (int spec, int padding, int childDimension)
		{
			var specMode = MeasureSpec.GetMode (spec);
			var size = Math.Max (0, MeasureSpec.GetSize (spec) - padding);
			if (childDimension >= 0)
				return MeasureSpec.MakeMeasureSpec (childDimension, MeasureSpecMode.Exactly);
			switch (specMode) {
			case MeasureSpecMode.Exactly:
				return childDimension == LayoutParams.MatchParent
					? MeasureSpec.MakeMeasureSpec (size, MeasureSpecMode.Exactly)
					: MeasureSpec.MakeMeasureSpec (size, MeasureSpecMode.AtMost);
			case MeasureSpecMode.AtMost:
				return MeasureSpec.MakeMeasureSpec (size, MeasureSpecMode.AtMost);
			// Under an Unspecified parent spec this stub always gives an Unspecified spec of size
			// 0 to MatchParent and WrapContent children; on Android, apps targeting API 23 or
			// later get the parent's size less the padding there instead.
			default:
				return MeasureSpec.MakeMeasureSpec (0, MeasureSpecMode.Unspecified);
			}
		}

		protected virtual void MeasureChildWithMargins (View child, int parentWidthMeasureSpec, int widthUsed, int parentHeightMeasureSpec, int heightUsed)
		{
			var lp = child.LayoutParameters;
			// Params that are not MarginLayoutParams count here as zero margins, unlike Android,
			// where measureChildWithMargins casts them to MarginLayoutParams and throws
			// ClassCastException.
			var m = lp as MarginLayoutParams;
			child.Measure (GetChildMeasureSpec (parentWidthMeasureSpec, PaddingLeft + PaddingRight + (m?.LeftMargin ?? 0) + (m?.RightMargin ?? 0) + widthUsed, lp.Width),
				GetChildMeasureSpec (parentHeightMeasureSpec, PaddingTop + PaddingBottom + (m?.TopMargin ?? 0) + (m?.BottomMargin ?? 0) + heightUsed, lp.Height));
		}

		// Touch

		public virtual bool OnInterceptTouchEvent (MotionEvent ev) => false;

		public virtual void RequestDisallowInterceptTouchEvent (bool disallowIntercept)
		{
			this.disallowIntercept = disallowIntercept;
			parent?.RequestDisallowInterceptTouchEvent (disallowIntercept);
		}

		/// <summary>
		/// A Down goes to the topmost child under it that takes it, and the rest of the gesture follows to
		/// that child; once OnInterceptTouchEvent claims the gesture the child gets a Cancel and the group
		/// handles the rest itself, as on Android.
		/// </summary>
		public override bool DispatchTouchEvent (MotionEvent ev)
		{
			var action = ev.Action;
			if (action == MotionEventActions.Down) {
				touchTarget = null;
				disallowIntercept = false;
			}

			bool intercepted;
			if (action == MotionEventActions.Down || touchTarget != null)
				intercepted = !disallowIntercept && OnInterceptTouchEvent (ev);
			else
				intercepted = true;

			if (!intercepted && action == MotionEventActions.Down) {
				for (var i = children.Count - 1; i >= 0; i--) {
					var child = children [i];
					if (child.Visibility != ViewStates.Visible || !IsPointInChild (ev.GetX (), ev.GetY (), child))
						continue;
					if (DispatchToChild (ev, child)) {
						touchTarget = child;
						return true;
					}
				}
			}

			if (touchTarget == null)
				return base.DispatchTouchEvent (ev);

			if (intercepted) {
				var cancel = MotionEvent.Obtain (ev);
				cancel.Action = MotionEventActions.Cancel;
				DispatchToChild (cancel, touchTarget);
				touchTarget = null;
				return true;
			}

			var handled = DispatchToChild (ev, touchTarget);
			if (action == MotionEventActions.Up || action == MotionEventActions.Cancel)
				touchTarget = null;
			return handled;
		}

		/// <summary>
		/// Only scroll, position and translation are undone here, so rotation and scale on a child
		/// do not change what counts as a hit, unlike Android, which maps the point through the
		/// child's inverse transform matrix.
		/// </summary>
		bool IsPointInChild (float x, float y, View child)
		{
			var localX = x + ScrollX - child.Left - child.TranslationX;
			var localY = y + ScrollY - child.Top - child.TranslationY;
			return localX >= 0 && localY >= 0 && localX < child.Width && localY < child.Height;
		}

		bool DispatchToChild (MotionEvent ev, View child)
		{
			var copy = MotionEvent.Obtain (ev);
			copy.OffsetLocation (ScrollX - child.Left - child.TranslationX, ScrollY - child.Top - child.TranslationY);
			return child.DispatchTouchEvent (copy);
		}

		public partial class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public LayoutParams (int width, int height)
			{
				Width = width;
				Height = height;
			}

			public LayoutParams (LayoutParams source)
			{
				Width = source.Width;
				Height = source.Height;
			}

			public int Width { get; set; }
			public int Height { get; set; }
		}

		public partial class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (int width, int height) : base (width, height)
			{
			}

			public MarginLayoutParams (LayoutParams source) : base (source)
			{
				if (source is MarginLayoutParams m) {
					LeftMargin = m.LeftMargin;
					TopMargin = m.TopMargin;
					RightMargin = m.RightMargin;
					BottomMargin = m.BottomMargin;
				}
			}

			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }

			/// <summary>The device is left to right, so start and end are the left and right margins.</summary>
			public int MarginStart { get => LeftMargin; set => LeftMargin = value; }
			public int MarginEnd { get => RightMargin; set => RightMargin = value; }
		}
	}

	/// <summary>Gravity helpers shared by the layouts: where a child of a size goes inside a space.</summary>
	internal static partial class GravityLayout
	{
		public static int Horizontal (GravityFlags gravity, int start, int end, int size, int leadingMargin, int trailingMargin)
		{
			var g = (int) gravity;
			if (g == -1)
				g = (int) (GravityFlags.Top | GravityFlags.Start);
			// Start and End carry the relative bit; on a left-to-right device they are Left and Right.
			var horizontal = g & (int) GravityFlags.HorizontalGravityMask;
			switch (horizontal) {
			case (int) GravityFlags.CenterHorizontal:
				return start + (end - start - size) / 2 + leadingMargin - trailingMargin;
			case (int) GravityFlags.Right:
				return end - size - trailingMargin;
			default:
				return start + leadingMargin;
			}
		}

		public static int Vertical (GravityFlags gravity, int start, int end, int size, int leadingMargin, int trailingMargin)
		{
			var g = (int) gravity;
			if (g == -1)
				g = (int) (GravityFlags.Top | GravityFlags.Start);
			switch (g & (int) GravityFlags.VerticalGravityMask) {
			case (int) GravityFlags.CenterVertical:
				return start + (end - start - size) / 2 + leadingMargin - trailingMargin;
			case (int) GravityFlags.Bottom:
				return end - size - trailingMargin;
			default:
				return start + leadingMargin;
			}
		}
	}
}
