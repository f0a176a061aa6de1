// Stand-in: AndroidX ViewPager (ViewPager, PagerAdapter): pages side by side, the current one scrolled into view, swiped by horizontal drags.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace AndroidX.ViewPager.Widget
{
	public abstract partial class PagerAdapter : Java.Lang.Object
	{
		protected PagerAdapter ()
		{
		}

		protected PagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract int Count { get; }

		public virtual Java.Lang.Object InstantiateItem (ViewGroup container, int position) => throw new Java.Lang.UnsupportedOperationException ("Required method instantiateItem was not overridden");

		public virtual void DestroyItem (ViewGroup container, int position, Java.Lang.Object obj) => throw new Java.Lang.UnsupportedOperationException ("Required method destroyItem was not overridden");

		public abstract bool IsViewFromObject (Android.Views.View view, Java.Lang.Object obj);

		public virtual void SetPrimaryItem (ViewGroup container, int position, Java.Lang.Object obj)
		{
		}

		public virtual Java.Lang.ICharSequence GetPageTitleFormatted (int position) => null;

		public virtual float GetPageWidth (int position) => 1f;
	}

	/// <summary>
	/// Lays its pages out side by side (each GetPageWidth of its width, PageMargin apart) and scrolls the
	/// current one into view. Pages within OffscreenPageLimit of the current one exist; others are destroyed.
	/// </summary>
	public partial class ViewPager : ViewGroup
	{
		const int ScrollStateIdle = 0;
		const int ScrollStateDragging = 1;
		const int ScrollStateSettling = 2;

		readonly Dictionary<int, Java.Lang.Object> items = new Dictionary<int, Java.Lang.Object> ();
		IOnPageChangeListener legacyListener;
		PagerAdapter adapter;
		int currentItem;
		int offscreenPageLimit = 1;
		int scrollState;
		bool populated;
		readonly PagerDrag drag;

		public ViewPager (Context context) : base (context)
		{
			drag = new PagerDrag (this, () => SetScrollState (ScrollStateDragging));
		}


		protected ViewPager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public PagerAdapter Adapter {
			get => adapter;
			set {
				if (adapter != null) {
							foreach (var item in items.ToArray ())
						adapter.DestroyItem (this, item.Key, item.Value);
							items.Clear ();
				}
				adapter = value;
				currentItem = 0;
				populated = false;
				RequestLayout ();
			}
		}

		public int OffscreenPageLimit {
			get => offscreenPageLimit;
			set {
				offscreenPageLimit = Math.Max (1, value);
				if (populated)
					Populate ();
			}
		}

		public int PageMargin { get; set; }

		public int CurrentItem {
			get => currentItem;
			set => SetCurrentItem (value, populated);
		}

		public void SetOnPageChangeListener (IOnPageChangeListener listener) => legacyListener = listener;

		IEnumerable<IOnPageChangeListener> Listeners => legacyListener == null ? Array.Empty<IOnPageChangeListener> () : new [] { legacyListener };

		/// <summary>Makes the pages around the current one and destroys those out of range.</summary>
		void Populate ()
		{
			if (adapter == null)
				return;
			populated = true;
			// This pass never calls the adapter's StartUpdate or FinishUpdate, unlike AndroidX
			// ViewPager, which brackets each populate pass with them. AndroidX's fragment pager
			// adapters commit their fragment transactions in FinishUpdate.
			var count = adapter.Count;
			currentItem = count == 0 ? 0 : Math.Clamp (currentItem, 0, count - 1);
			var first = Math.Max (0, currentItem - offscreenPageLimit);
			var last = Math.Min (count - 1, currentItem + offscreenPageLimit);
			foreach (var item in items.Where (i => i.Key < first || i.Key > last).ToArray ()) {
				items.Remove (item.Key);
				adapter.DestroyItem (this, item.Key, item.Value);
			}
			for (var position = first; position <= last; position++) {
				if (items.ContainsKey (position))
					continue;
				var obj = adapter.InstantiateItem (this, position);
				if (obj != null)
					items [position] = obj;
			}
			items.TryGetValue (currentItem, out var current);
			adapter.SetPrimaryItem (this, currentItem, current);
		}

		int PositionOf (Android.Views.View child)
		{
			foreach (var item in items)
				if (adapter.IsViewFromObject (child, item.Value))
					return item.Key;
			return -1;
		}

		int PageAreaWidth => Math.Max (0, Width - PaddingLeft - PaddingRight);

		int PageWidth (int position, int areaWidth) => (int) (areaWidth * adapter.GetPageWidth (position));

		int OffsetOf (int position, int areaWidth)
		{
			var offset = 0;
			for (var i = 0; i < position; i++)
				offset += PageWidth (i, areaWidth) + PageMargin;
			return offset;
		}

		protected override void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			SetMeasuredDimension (GetDefaultSize (0, widthMeasureSpec), GetDefaultSize (0, heightMeasureSpec));
			if (!populated)
				Populate ();
			var areaWidth = MeasuredWidth - PaddingLeft - PaddingRight;
			var height = MeasuredHeight - PaddingTop - PaddingBottom;
			for (var i = 0; i < ChildCount; i++) {
				var child = GetChildAt (i);
				var position = PositionOf (child);
				var width = position >= 0 ? PageWidth (position, areaWidth) : areaWidth;
				child.Measure (MeasureSpec.MakeMeasureSpec (width, MeasureSpecMode.Exactly), MeasureSpec.MakeMeasureSpec (height, MeasureSpecMode.Exactly));
			}
		}

		protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			var areaWidth = right - left - PaddingLeft - PaddingRight;
			for (var i = 0; i < ChildCount; i++) {
				var child = GetChildAt (i);
				var position = Math.Max (0, PositionOf (child));
				var childLeft = PaddingLeft + OffsetOf (position, areaWidth);
				child.Layout (childLeft, PaddingTop, childLeft + child.MeasuredWidth, PaddingTop + child.MeasuredHeight);
			}
			if (!drag.Dragging)
				ScrollTo (OffsetOf (currentItem, areaWidth), 0);
		}

		public void SetCurrentItem (int item, bool smoothScroll) => SetCurrentItem (item, smoothScroll, false);

		/// <summary>Selecting the page already shown does nothing, unless a drag has just let go (always).</summary>
		void SetCurrentItem (int item, bool smoothScroll, bool always)
		{
			if (adapter == null || adapter.Count == 0)
				return;
			item = Math.Clamp (item, 0, adapter.Count - 1);
			var changed = item != currentItem;
			if (!changed && !always && populated)
				return;
			currentItem = item;
			Populate ();
			// In this stub, smooth scrolling only changes the reported states: the page jumps at
			// once, Settling is reported, and a change to Idle is posted. AndroidX instead
			// animates the scroll and reports page offsets as it moves.
			if (smoothScroll)
				SetScrollState (ScrollStateSettling);
			if (changed)
				foreach (var l in Listeners)
					l.OnPageSelected (item);
			ScrollTo (OffsetOf (item, PageAreaWidth), 0);
			foreach (var l in Listeners)
				l.OnPageScrolled (item, 0f, 0);
			if (smoothScroll)
				Android.Views.UiThread.Post (() => SetScrollState (ScrollStateIdle), 0);
			RequestLayout ();
		}

		void SetScrollState (int state)
		{
			if (scrollState == state)
				return;
			scrollState = state;
			foreach (var l in Listeners)
				l.OnPageScrollStateChanged (state);
		}

		public override bool OnInterceptTouchEvent (MotionEvent ev) => drag.Intercept (ev);

		public override bool OnTouchEvent (MotionEvent e)
		{
			if (adapter == null || adapter.Count == 0)
				return false;
			var areaWidth = PageAreaWidth;
			return drag.Touch (e, areaWidth, currentItem, moved => {
				var scroll = Math.Clamp (OffsetOf (currentItem, areaWidth) - moved, 0, OffsetOf (adapter.Count - 1, areaWidth));
				ScrollTo (scroll, 0);
				var pageWidth = Math.Max (1, PageWidth (currentItem, areaWidth) + PageMargin);
				var position = Math.Min (adapter.Count - 1, scroll / pageWidth);
				foreach (var l in Listeners)
					l.OnPageScrolled (position, (scroll % pageWidth) / (float) pageWidth, scroll % pageWidth);
			}, target => SetCurrentItem (target, true, true));
		}

		public override string DescribeForDevice () => adapter == null ? "no adapter" : $"page {currentItem + 1} of {adapter.Count}";

		public partial interface IOnPageChangeListener : IJavaObject
		{
			void OnPageScrollStateChanged (int state);
			void OnPageScrolled (int position, float positionOffset, int positionOffsetPixels);
			void OnPageSelected (int position);
		}
	}

	/// <summary>
	/// The sideways drag of both pagers: a mostly sideways move past the slop is the pager's, unless a page's own
	/// content under the finger scrolls that way (a photo pager), as on Android. The drag moves the pages with the
	/// finger; letting go past a third of a page turns to the next one.
	/// </summary>
	sealed class PagerDrag
	{
		readonly ViewGroup pager;
		readonly Action started;
		float downX, downY;

		internal PagerDrag (ViewGroup pager, Action started)
		{
			this.pager = pager;
			this.started = started;
		}

		internal bool Dragging { get; private set; }

		static float Slop => 8 * DisplayMetrics.DeviceDensity;

		internal bool Intercept (MotionEvent ev)
		{
			switch (ev.Action) {
			case MotionEventActions.Down:
				downX = ev.RawX;
				downY = ev.RawY;
				Dragging = false;
				return false;
			case MotionEventActions.Move:
				var dx = Math.Abs (ev.RawX - downX);
				if (!Dragging && dx > Slop && dx > Math.Abs (ev.RawY - downY) && !ChildCanScroll (pager, ev.RawX < downX ? 1 : -1, ev.RawX, ev.RawY)) {
					Dragging = true;
					pager.Parent?.RequestDisallowInterceptTouchEvent (true);
					started ();
				}
				return Dragging;
			default:
				return false;
			}
		}

		static bool ChildCanScroll (View view, int direction, float rawX, float rawY)
		{
			if (view is not ViewGroup group)
				return false;
			var location = new int [2];
			for (var i = group.ChildCount - 1; i >= 0; i--) {
				var child = group.GetChildAt (i);
				child.GetLocationInWindow (location);
				if (child.Visibility == ViewStates.Visible && rawX >= location [0] && rawX < location [0] + child.Width && rawY >= location [1] && rawY < location [1] + child.Height
						&& (child.CanScrollHorizontally (direction) || ChildCanScroll (child, direction, rawX, rawY)))
					return true;
			}
			return false;
		}

		/// <summary>scroll gets how far the finger has moved; turn gets the page to turn to when it lets go.</summary>
		internal bool Touch (MotionEvent e, int width, int currentItem, Action<int> scroll, Action<int> turn)
		{
			switch (e.Action) {
			case MotionEventActions.Down:
				downX = e.RawX;
				downY = e.RawY;
				return true;
			case MotionEventActions.Move:
				if (!Dragging && Math.Abs (e.RawX - downX) > Slop) {
					Dragging = true;
					started ();
				}
				if (Dragging)
					scroll ((int) (e.RawX - downX));
				return true;
			default:
				if (Dragging) {
					var moved = e.RawX - downX;
					// This stub weighs no fling velocity when the finger lets go. In AndroidX a
					// quick, short swipe can also turn the page.
					turn (moved < -width / 3f ? currentItem + 1 : moved > width / 3f ? currentItem - 1 : currentItem);
					Dragging = false;
				}
				return true;
			}
		}
	}
}
