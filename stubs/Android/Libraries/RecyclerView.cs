// Stand-in: AndroidX RecyclerView (adapter, view holders, a vertical LinearLayoutManager) binding only the rows in view, and ViewPager2 with FragmentStateAdapter.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;

namespace AndroidX.RecyclerView.Widget
{
	/// <summary>
	/// A vertical list that makes and binds rows only for the positions in view (plus one each side),
	/// reusing rows that leave the view. Drags scroll it; scroll listeners hear each scroll.
	/// </summary>
	public partial class RecyclerView : ViewGroup
	{
		public const int ScrollStateIdle = 0;
		public const int ScrollStateDragging = 1;
		public const int ScrollStateSettling = 2;
		public const int NoPosition = -1;

		Adapter adapter;
		LayoutManager layoutManager;
		readonly Dictionary<int, ViewHolder> attached = new Dictionary<int, ViewHolder> ();
		readonly Dictionary<int, Stack<ViewHolder>> pool = new Dictionary<int, Stack<ViewHolder>> ();
		readonly Dictionary<int, int> rowHeights = new Dictionary<int, int> ();
		readonly List<OnScrollListener> scrollListeners = new List<OnScrollListener> ();
		readonly List<ItemDecoration> decorations = new List<ItemDecoration> ();
		readonly DragScroller scroller;
		int scrollOffset;
		bool dataChanged;

		public RecyclerView (Context context) : base (context)
		{
			scroller = new DragScroller (this, true);
		}

		public RecyclerView (Context context, IAttributeSet attrs) : this (context)
		{
		}

		protected RecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			scroller = new DragScroller (this, true);
		}

		public int ScrollState { get; private set; }

		public bool HasFixedSize { get; private set; }

		public void SetHasFixedSize (bool hasFixedSize) => HasFixedSize = hasFixedSize;

		public void SetAdapter (Adapter adapter)
		{
			RecycleAll ();
			this.adapter?.Detach (this);
			this.adapter = adapter;
			adapter?.Attach (this);
			pool.Clear ();
			rowHeights.Clear ();
			scrollOffset = 0;
			RequestLayout ();
		}

		public Adapter GetAdapter () => adapter;

		public void SetLayoutManager (LayoutManager layout)
		{
			layoutManager = layout;
			layout?.Attach (this);
			RequestLayout ();
		}

		public LayoutManager GetLayoutManager () => layoutManager;

		public void AddOnScrollListener (OnScrollListener listener) => scrollListeners.Add (listener);
		public void RemoveOnScrollListener (OnScrollListener listener) => scrollListeners.Remove (listener);
		public void ClearOnScrollListeners () => scrollListeners.Clear ();

		public void AddItemDecoration (ItemDecoration decor)
		{
			decorations.Add (decor);
			rowHeights.Clear ();
			RequestLayout ();
		}

		public void RemoveItemDecoration (ItemDecoration decor)
		{
			decorations.Remove (decor);
			rowHeights.Clear ();
			RequestLayout ();
		}

		public int ItemDecorationCount => decorations.Count;

		internal void OnAdapterChanged ()
		{
			dataChanged = true;
			rowHeights.Clear ();
			RequestLayout ();
		}

		internal void OnItemChanged (int position)
		{
			rowHeights.Remove (position);
			if (attached.TryGetValue (position, out var holder))
				adapter.BindViewHolder (holder, position);
			RequestLayout ();
		}

		int ItemCount => adapter?.ItemCount ?? 0;

		int RowWidth => Math.Max (0, Width - PaddingLeft - PaddingRight);

		int EstimatedRowHeight => rowHeights.Count > 0 ? (int) rowHeights.Values.Average () : (int) (48 * DisplayMetrics.DeviceDensity);

		int RowHeight (int position) => rowHeights.TryGetValue (position, out var height) ? height : EstimatedRowHeight;

		int RowTop (int position)
		{
			var top = 0;
			for (var i = 0; i < position; i++)
				top += RowHeight (i);
			return top;
		}

		/// <summary>The height of all rows (rows never measured count at the average height).</summary>
		public int ContentHeight => RowTop (ItemCount);

		int MaxScroll => Math.Max (0, ContentHeight + PaddingTop + PaddingBottom - Height);

		public int ComputeVerticalScrollOffset () => scrollOffset;
		public int ComputeVerticalScrollRange () => ContentHeight + PaddingTop + PaddingBottom;
		public int ComputeVerticalScrollExtent () => Height;

		protected override void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			var width = GetDefaultSize (SuggestedMinimumWidth, widthMeasureSpec);
			var height = MeasureSpec.GetMode (heightMeasureSpec) == MeasureSpecMode.Exactly
				? MeasureSpec.GetSize (heightMeasureSpec)
				: ResolveSize (ContentHeight + PaddingTop + PaddingBottom, heightMeasureSpec);
			SetMeasuredDimension (width, height);
		}

		protected override void OnLayout (bool changed, int left, int top, int right, int bottom) => Fill ();

		void RecycleAll ()
		{
			foreach (var position in attached.Keys.ToArray ())
				Recycle (position);
		}

		void Recycle (int position)
		{
			var holder = attached [position];
			attached.Remove (position);
			RemoveView (holder.ItemView);
			adapter?.OnViewRecycled (holder);
			holder.Position = NoPosition;
			if (!pool.TryGetValue (holder.ItemViewType, out var stack))
				pool [holder.ItemViewType] = stack = new Stack<ViewHolder> ();
			stack.Push (holder);
		}

		int MeasureRow (ViewHolder holder, int position)
		{
			var lp = holder.ItemView.LayoutParameters ?? new LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
			var widthSpec = GetChildMeasureSpec (MeasureSpec.MakeMeasureSpec (RowWidth, MeasureSpecMode.Exactly), 0, lp.Width);
			var heightSpec = lp.Height >= 0 ? MeasureSpec.MakeMeasureSpec (lp.Height, MeasureSpecMode.Exactly) : MeasureSpec.MakeMeasureSpec (0, MeasureSpecMode.Unspecified);
			holder.ItemView.Measure (widthSpec, heightSpec);
			var offsets = new Rect ();
			var total = 0;
			foreach (var decoration in decorations) {
				offsets.SetEmpty ();
				decoration.GetItemOffsets (offsets, holder.ItemView, this, new State ());
				total += offsets.Top + offsets.Bottom;
			}
			return rowHeights [position] = holder.ItemView.MeasuredHeight + total;
		}

		/// <summary>Makes, binds and places the rows in view (and one each side); rows that left are reused.</summary>
		void Fill ()
		{
			var count = ItemCount;
			if (dataChanged) {
				dataChanged = false;
				RecycleAll ();
			}
			foreach (var position in attached.Keys.Where (p => p >= count).ToArray ())
				Recycle (position);
			if (adapter == null || count == 0 || Height == 0)
				return;
			scrollOffset = Math.Clamp (scrollOffset, 0, MaxScroll);

			var first = 0;
			var top = PaddingTop - scrollOffset;
			while (first < count - 1 && top + RowHeight (first) <= 0) {
				top += RowHeight (first);
				first++;
			}
			first = Math.Max (0, first - 1);
			var last = first;
			var y = PaddingTop - scrollOffset + RowTop (first);
			while (last < count && y < Height + RowHeight (Math.Min (last, count - 1))) {
				y += RowHeight (last);
				last++;
			}
			last = Math.Min (count - 1, last);

			foreach (var position in attached.Keys.Where (p => p < first || p > last).ToArray ())
				Recycle (position);

			for (var position = first; position <= last; position++) {
				if (attached.ContainsKey (position))
					continue;
				var type = adapter.GetItemViewType (position);
				var holder = pool.TryGetValue (type, out var stack) && stack.Count > 0 ? stack.Pop () : adapter.CreateViewHolder (this, type);
				adapter.BindViewHolder (holder, position);
				attached [position] = holder;
				AddView (holder.ItemView, holder.ItemView.LayoutParameters ?? new LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent));
				MeasureRow (holder, position);
			}

			var rowTop = PaddingTop - scrollOffset + RowTop (first);
			for (var position = first; position <= last; position++) {
				var holder = attached [position];
				var height = MeasureRow (holder, position);
				holder.ItemView.Layout (PaddingLeft, rowTop, PaddingLeft + holder.ItemView.MeasuredWidth, rowTop + holder.ItemView.MeasuredHeight);
				rowTop += height;
			}
		}

		public void ScrollToPosition (int position)
		{
			scrollOffset = RowTop (Math.Clamp (position, 0, Math.Max (0, ItemCount - 1)));
			RequestLayout ();
		}

		public void SmoothScrollToPosition (int position) => ScrollToPosition (position);

		public new void ScrollBy (int x, int y) => ScrollVerticallyBy (y);

		void ScrollVerticallyBy (int dy)
		{
			var before = scrollOffset;
			scrollOffset = Math.Clamp (scrollOffset + dy, 0, MaxScroll);
			if (scrollOffset == before)
				return;
			Fill ();
			foreach (var listener in scrollListeners.ToArray ())
				listener.OnScrolled (this, 0, scrollOffset - before);
		}

		void SetScrollState (int state)
		{
			if (ScrollState == state)
				return;
			ScrollState = state;
			foreach (var listener in scrollListeners.ToArray ())
				listener.OnScrollStateChanged (this, state);
		}

		public override bool OnInterceptTouchEvent (MotionEvent ev)
		{
			var dragging = scroller.Intercept (ev);
			if (dragging)
				SetScrollState (ScrollStateDragging);
			return dragging;
		}

		public override bool OnTouchEvent (MotionEvent e)
		{
			var handled = scroller.Touch (e, ScrollVerticallyBy);
			if (e.Action == MotionEventActions.Up || e.Action == MotionEventActions.Cancel)
				SetScrollState (ScrollStateIdle);
			return handled;
		}

		public ViewHolder FindViewHolderForAdapterPosition (int position) => attached.TryGetValue (position, out var holder) ? holder : null;

		public ViewHolder GetChildViewHolder (Android.Views.View child) => attached.Values.FirstOrDefault (h => h.ItemView == child);

		public int GetChildAdapterPosition (Android.Views.View child) => GetChildViewHolder (child)?.Position ?? NoPosition;

		internal int FirstVisiblePosition => attached.Count == 0 ? NoPosition : attached.Where (h => h.Value.ItemView.Bottom > 0).Select (h => h.Key).DefaultIfEmpty (NoPosition).Min ();

		internal int LastVisiblePosition => attached.Count == 0 ? NoPosition : attached.Where (h => h.Value.ItemView.Top < Height).Select (h => h.Key).DefaultIfEmpty (NoPosition).Max ();

		public override string DescribeForDevice () => adapter == null ? "no adapter" : $"{ItemCount} rows, showing {FirstVisiblePosition + 1}-{LastVisiblePosition + 1}";

		public new partial class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height)
			{
			}

			public LayoutParams (ViewGroup.LayoutParams source) : base (source)
			{
			}
		}

		protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);

		protected override ViewGroup.LayoutParams GenerateLayoutParams (ViewGroup.LayoutParams p) => new LayoutParams (p);

		protected override bool CheckLayoutParams (ViewGroup.LayoutParams p) => p is LayoutParams;

		public abstract partial class Adapter : Java.Lang.Object
		{
			readonly List<RecyclerView> views = new List<RecyclerView> ();
			readonly List<Action> observers = new List<Action> ();

			protected Adapter ()
			{
			}

			protected Adapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public abstract int ItemCount { get; }

			public abstract ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType);

			public abstract void OnBindViewHolder (ViewHolder holder, int position);

			public virtual void OnBindViewHolder (ViewHolder holder, int position, IList<Java.Lang.Object> payloads) => OnBindViewHolder (holder, position);

			public virtual int GetItemViewType (int position) => 0;

			public virtual long GetItemId (int position) => -1;

			public bool HasStableIds { get; set; }

			public virtual void OnViewRecycled (ViewHolder holder)
			{
			}

			public virtual void OnAttachedToRecyclerView (RecyclerView recyclerView)
			{
			}

			public virtual void OnDetachedFromRecyclerView (RecyclerView recyclerView)
			{
			}

			public ViewHolder CreateViewHolder (ViewGroup parent, int viewType)
			{
				var holder = OnCreateViewHolder (parent, viewType);
				if (holder.ItemView.Parent != null)
					throw new Java.Lang.IllegalStateException ("ViewHolder views must not be attached when created.");
				holder.ItemViewType = viewType;
				return holder;
			}

			public void BindViewHolder (ViewHolder holder, int position)
			{
				holder.Position = position;
				holder.ItemId = HasStableIds ? GetItemId (position) : -1;
				OnBindViewHolder (holder, position, new List<Java.Lang.Object> ());
			}

			internal void Attach (RecyclerView view)
			{
				views.Add (view);
				OnAttachedToRecyclerView (view);
			}

			internal void Detach (RecyclerView view)
			{
				views.Remove (view);
				OnDetachedFromRecyclerView (view);
			}

			/// <summary>Lets a host other than a RecyclerView (ViewPager2) hear of data changes.</summary>
			internal void Observe (Action onChanged) => observers.Add (onChanged);

			internal void Unobserve (Action onChanged) => observers.Remove (onChanged);

			public void NotifyDataSetChanged ()
			{
				foreach (var view in views.ToArray ())
					view.OnAdapterChanged ();
				foreach (var observer in observers.ToArray ())
					observer ();
			}

			public void NotifyItemChanged (int position)
			{
				foreach (var view in views.ToArray ())
					view.OnItemChanged (position);
				foreach (var observer in observers.ToArray ())
					observer ();
			}

			public void NotifyItemRangeChanged (int positionStart, int itemCount) => NotifyDataSetChanged ();
			public void NotifyItemInserted (int position) => NotifyDataSetChanged ();
			public void NotifyItemRangeInserted (int positionStart, int itemCount) => NotifyDataSetChanged ();
			public void NotifyItemRemoved (int position) => NotifyDataSetChanged ();
			public void NotifyItemRangeRemoved (int positionStart, int itemCount) => NotifyDataSetChanged ();
			public void NotifyItemMoved (int fromPosition, int toPosition) => NotifyDataSetChanged ();
		}

		public abstract partial class ViewHolder : Java.Lang.Object
		{
			protected ViewHolder (Android.Views.View itemView)
			{
				ItemView = itemView ?? throw new Java.Lang.IllegalArgumentException ("itemView may not be null");
			}

			public Android.Views.View ItemView { get; }
			internal int Position { get; set; } = NoPosition;
			public int AdapterPosition => Position;
			public int LayoutPosition => Position;
			public int BindingAdapterPosition => Position;
			public int AbsoluteAdapterPosition => Position;
			public int ItemViewType { get; internal set; }
			public long ItemId { get; internal set; } = -1;
			public bool IsRecyclable { get; set; } = true;
		}

		public abstract partial class LayoutManager : Java.Lang.Object
		{
			internal RecyclerView RecyclerView { get; private set; }

			internal void Attach (RecyclerView view) => RecyclerView = view;

			public int ChildCount => RecyclerView?.ChildCount ?? 0;

			public Android.Views.View GetChildAt (int index) => RecyclerView?.GetChildAt (index);

			public int ItemCount => RecyclerView?.GetAdapter ()?.ItemCount ?? 0;

			public virtual void ScrollToPosition (int position) => RecyclerView?.ScrollToPosition (position);
		}

		public abstract partial class OnScrollListener : Java.Lang.Object
		{
			public virtual void OnScrolled (RecyclerView recyclerView, int dx, int dy)
			{
			}

			public virtual void OnScrollStateChanged (RecyclerView recyclerView, int newState)
			{
			}
		}

		public abstract partial class ItemDecoration : Java.Lang.Object
		{
			public virtual void GetItemOffsets (Rect outRect, Android.Views.View view, RecyclerView parent, State state)
			{
			}
		}

		public partial class State : Java.Lang.Object
		{
		}
	}

	/// <summary>Lays rows out top to bottom (the only orientation the app's lists use).</summary>
	public partial class LinearLayoutManager : RecyclerView.LayoutManager
	{
		public const int Horizontal = 0;
		public const int Vertical = 1;

		public LinearLayoutManager (Context context) : this (context, Vertical, false)
		{
		}

		public LinearLayoutManager (Context context, int orientation, bool reverseLayout)
		{
			Orientation = orientation;
			ReverseLayout = reverseLayout;
		}

		public int Orientation { get; set; }
		public bool ReverseLayout { get; set; }

		public int FindFirstVisibleItemPosition () => RecyclerView?.FirstVisiblePosition ?? RecyclerView.NoPosition;
		public int FindLastVisibleItemPosition () => RecyclerView?.LastVisiblePosition ?? RecyclerView.NoPosition;
		public int FindFirstCompletelyVisibleItemPosition () => FindFirstVisibleItemPosition ();

		public void ScrollToPositionWithOffset (int position, int offset) => ScrollToPosition (position);
	}

	/// <summary>Separates rows by a one pixel line.</summary>
	public partial class DividerItemDecoration : RecyclerView.ItemDecoration
	{
		public const int Horizontal = 0;
		public const int Vertical = 1;

		public DividerItemDecoration (Context context, int orientation)
		{
		}

		public override void GetItemOffsets (Rect outRect, Android.Views.View view, RecyclerView parent, RecyclerView.State state) => outRect.Set (0, 0, 0, 1);
	}
}
