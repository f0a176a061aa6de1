// Stand-in: AndroidX ViewPager2 (pages from a RecyclerView adapter, swiped sideways) and FragmentStateAdapter (a fragment per page).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using AndroidX.RecyclerView.Widget;
using AndroidX.ViewPager.Widget;

namespace AndroidX.ViewPager2.Widget
{
	/// <summary>
	/// Shows one page at a time from a RecyclerView adapter. Pages are made when they come within one of
	/// the current page and then kept, so a page's view is never rebuilt while the pager lives.
	/// </summary>
	public sealed partial class ViewPager2 : ViewGroup
	{
		const int ScrollStateIdle = 0;
		const int ScrollStateDragging = 1;
		const int ScrollStateSettling = 2;

		readonly Dictionary<int, RecyclerView.Widget.RecyclerView.ViewHolder> pages = new Dictionary<int, RecyclerView.Widget.RecyclerView.ViewHolder> ();
		readonly List<OnPageChangeCallback> callbacks = new List<OnPageChangeCallback> ();
		RecyclerView.Widget.RecyclerView.Adapter adapter;
		int currentItem;
		int scrollState;
		bool selectionDispatched;
		readonly PagerDrag drag;

		public ViewPager2 (Context context) : base (context)
		{
			drag = new PagerDrag (this, () => SetScrollState (ScrollStateDragging));
		}


		public RecyclerView.Widget.RecyclerView.Adapter Adapter {
			get => adapter;
			set {
				if (adapter != null) {
					adapter.Unobserve (OnDataSetChanged);
					foreach (var page in pages.Values)
						adapter.OnViewRecycled (page);
				}
				RemoveAllViews ();
				pages.Clear ();
				adapter = value;
				adapter?.Observe (OnDataSetChanged);
				currentItem = 0;
				selectionDispatched = false;
				RequestLayout ();
			}
		}

		public void RegisterOnPageChangeCallback (OnPageChangeCallback callback) => callbacks.Add (callback);

		public void UnregisterOnPageChangeCallback (OnPageChangeCallback callback) => callbacks.RemoveAll (c => ReferenceEquals (c, callback));

		void OnDataSetChanged ()
		{
			foreach (var position in pages.Keys.ToArray ()) {
				var holder = pages [position];
				if (position >= adapter.ItemCount) {
					adapter.OnViewRecycled (holder);
					RemoveView (holder.ItemView);
					pages.Remove (position);
				} else {
					adapter.BindViewHolder (holder, position);
				}
			}
			RequestLayout ();
		}

		void Populate ()
		{
			if (adapter == null)
				return;
			var count = adapter.ItemCount;
			currentItem = count == 0 ? 0 : Math.Clamp (currentItem, 0, count - 1);
			var first = Math.Max (0, currentItem - 1);
			var last = Math.Min (count - 1, currentItem + 1);
			for (var position = first; position <= last; position++) {
				if (pages.ContainsKey (position))
					continue;
				var holder = adapter.CreateViewHolder (this);
				pages [position] = holder;
				AddView (holder.ItemView, new ViewGroup.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));
				adapter.BindViewHolder (holder, position);
			}
		}

		int PositionOf (Android.Views.View child) => pages.FirstOrDefault (p => p.Value.ItemView == child).Key;

		protected override void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			SetMeasuredDimension (GetDefaultSize (0, widthMeasureSpec), GetDefaultSize (0, heightMeasureSpec));
			Populate ();
			var width = MeasuredWidth - PaddingLeft - PaddingRight;
			var height = MeasuredHeight - PaddingTop - PaddingBottom;
			for (var i = 0; i < ChildCount; i++)
				GetChildAt (i).Measure (MeasureSpec.MakeMeasureSpec (width, MeasureSpecMode.Exactly), MeasureSpec.MakeMeasureSpec (height, MeasureSpecMode.Exactly));
		}

		protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			var width = right - left - PaddingLeft - PaddingRight;
			for (var i = 0; i < ChildCount; i++) {
				var child = GetChildAt (i);
				var childLeft = PaddingLeft + PositionOf (child) * width;
				child.Layout (childLeft, PaddingTop, childLeft + child.MeasuredWidth, PaddingTop + child.MeasuredHeight);
			}
			if (!drag.Dragging)
				ScrollTo (currentItem * width, 0);
			// The first page counts as selected once the pager has been laid out with its adapter.
			if (!selectionDispatched && adapter != null && adapter.ItemCount > 0) {
				selectionDispatched = true;
				var item = currentItem;
				Android.Views.UiThread.Post (() => {
					foreach (var callback in callbacks.ToArray ())
						callback.OnPageSelected (item);
				}, 0);
			}
		}

		void SetCurrentItem (int item, bool smoothScroll)
		{
			if (adapter == null || adapter.ItemCount == 0)
				return;
			item = Math.Clamp (item, 0, adapter.ItemCount - 1);
			if (item == currentItem && selectionDispatched && !drag.Dragging) {
				SetScrollState (ScrollStateIdle);
				return;
			}
			currentItem = item;
			selectionDispatched = true;
			Populate ();
			// In this stub, smooth scrolling only makes Settling appear before Idle: the page
			// jumps at once, and the state is back to Idle before this method returns. AndroidX
			// ViewPager2 animates the scroll to the new page instead.
			if (smoothScroll)
				SetScrollState (ScrollStateSettling);
			foreach (var callback in callbacks.ToArray ())
				callback.OnPageSelected (item);
			ScrollTo (item * Math.Max (0, Width - PaddingLeft - PaddingRight), 0);
			foreach (var callback in callbacks.ToArray ())
				callback.OnPageScrolled (item, 0f, 0);
			SetScrollState (ScrollStateIdle);
			RequestLayout ();
		}

		void SetScrollState (int state)
		{
			if (scrollState == state)
				return;
			scrollState = state;
			foreach (var callback in callbacks.ToArray ())
				callback.OnPageScrollStateChanged (state);
		}

		public override bool OnInterceptTouchEvent (MotionEvent ev) => drag.Intercept (ev);

		public override bool OnTouchEvent (MotionEvent e)
		{
			if (adapter == null || adapter.ItemCount == 0)
				return false;
			var width = Math.Max (1, Width - PaddingLeft - PaddingRight);
			return drag.Touch (e, width, currentItem, moved => ScrollTo (Math.Clamp (currentItem * width - moved, 0, (adapter.ItemCount - 1) * width), 0), target => {
				SetCurrentItem (target, true);
				ScrollTo (currentItem * width, 0);
			});
		}

		public override string DescribeForDevice () => adapter == null ? "no adapter" : $"page {currentItem + 1} of {adapter.ItemCount}";

		public override bool CanScrollHorizontally (int direction) => adapter != null && (direction < 0 ? currentItem > 0 : currentItem < adapter.ItemCount - 1);

		public abstract partial class OnPageChangeCallback : Java.Lang.Object
		{
			public virtual void OnPageScrolled (int position, float positionOffset, int positionOffsetPixels)
			{
			}

			public virtual void OnPageSelected (int position)
			{
			}

			public virtual void OnPageScrollStateChanged (int state)
			{
			}
		}
	}
}

namespace AndroidX.ViewPager2.Adapter
{
	public partial class FragmentViewHolder : RecyclerView.Widget.RecyclerView.ViewHolder
	{
		FragmentViewHolder (FrameLayout container) : base (container)
		{
		}

		internal static FragmentViewHolder Create (ViewGroup parent) => new FragmentViewHolder (new FrameLayout (parent.Context) { Id = Android.Views.View.GenerateViewId () });
	}

	/// <summary>Pages made of fragments: each page's fragment is added to its page container when the page is bound.</summary>
	public abstract partial class FragmentStateAdapter : RecyclerView.Widget.RecyclerView.Adapter
	{
		readonly FragmentManager manager;
		readonly Dictionary<RecyclerView.Widget.RecyclerView.ViewHolder, Fragment.App.Fragment> fragments = new Dictionary<RecyclerView.Widget.RecyclerView.ViewHolder, Fragment.App.Fragment> (ReferenceEqualityComparer.Instance);

		protected FragmentStateAdapter (FragmentManager fragmentManager, AndroidX.Lifecycle.Lifecycle lifecycle)
		{
			// In this stub the lifecycle argument is ignored. AndroidX FragmentStateAdapter keeps
			// the lifecycle and observes it while it manages the page fragments.
			manager = fragmentManager;
		}

		public abstract Fragment.App.Fragment CreateFragment (int position);

		public sealed override RecyclerView.Widget.RecyclerView.ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType) => FragmentViewHolder.Create (parent);

		public sealed override void OnBindViewHolder (RecyclerView.Widget.RecyclerView.ViewHolder holder, int position)
		{
			// In this stub, each bind drops the holder's fragment and creates a new one, even when
			// the same page is rebound after a data change. AndroidX keeps a page's fragment,
			// matched by item id, across rebinds.
			RemoveFragment (holder);
			var fragment = CreateFragment (position);
			if (fragment == null)
				return;
			fragments [holder] = fragment;
			manager.Add (fragment, (ViewGroup) holder.ItemView);
		}

		public override void OnViewRecycled (RecyclerView.Widget.RecyclerView.ViewHolder holder) => RemoveFragment (holder);

		void RemoveFragment (RecyclerView.Widget.RecyclerView.ViewHolder holder)
		{
			// In this stub, a removed fragment's state is not saved. AndroidX FragmentStateAdapter
			// saves the fragment's instance state and restores it when that page's fragment is
			// made again.
			if (fragments.Remove (holder, out var fragment))
				manager.Remove (fragment);
		}
	}
}
