// Stand-in: AndroidX RecyclerView (adapter, view holders, a vertical LinearLayoutManager) binding only the rows in view.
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
		public const int NoPosition = -1;

		Adapter adapter;
		LayoutManager layoutManager;
		readonly Dictionary<int, ViewHolder> attached = new Dictionary<int, ViewHolder> ();
		readonly Stack<ViewHolder> pool = new Stack<ViewHolder> ();
		readonly Dictionary<int, int> rowHeights = new Dictionary<int, int> ();
		readonly List<OnScrollListener> scrollListeners = new List<OnScrollListener> ();
		readonly DragScroller scroller;
		int scrollOffset;
		bool dataChanged;

		public RecyclerView (Context context) : base (context)
		{
			scroller = new DragScroller (this, true);
		}


		protected RecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			scroller = new DragScroller (this, true);
		}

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
			// The manager is only stored and never consulted. The view itself lays rows out top to
			// bottom, even with no manager set, whereas AndroidX leaves layout to the manager and
			// skips layout when none is attached.
			layoutManager = layout;
			layout?.Attach (this);
			RequestLayout ();
		}

		public void AddOnScrollListener (OnScrollListener listener) => scrollListeners.Add (listener);

		internal void OnAdapterChanged ()
		{
			dataChanged = true;
			rowHeights.Clear ();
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
		int ContentHeight => RowTop (ItemCount);

		int MaxScroll => Math.Max (0, ContentHeight + PaddingTop + PaddingBottom - Height);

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
			pool.Push (holder);
		}

		int MeasureRow (ViewHolder holder, int position)
		{
			var lp = holder.ItemView.LayoutParameters ?? new LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
			var widthSpec = GetChildMeasureSpec (MeasureSpec.MakeMeasureSpec (RowWidth, MeasureSpecMode.Exactly), 0, lp.Width);
			var heightSpec = lp.Height >= 0 ? MeasureSpec.MakeMeasureSpec (lp.Height, MeasureSpecMode.Exactly) : MeasureSpec.MakeMeasureSpec (0, MeasureSpecMode.Unspecified);
			holder.ItemView.Measure (widthSpec, heightSpec);
			return rowHeights [position] = holder.ItemView.MeasuredHeight;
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
				var holder = pool.Count > 0 ? pool.Pop () : adapter.CreateViewHolder (this);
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

		public override bool OnInterceptTouchEvent (MotionEvent ev) => scroller.Intercept (ev);

		public override bool OnTouchEvent (MotionEvent e) => scroller.Touch (e, ScrollVerticallyBy);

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

			public virtual void OnViewRecycled (ViewHolder holder)
			{
			}

			internal ViewHolder CreateViewHolder (ViewGroup parent)
			{
				// The view type is always 0 here and every row shares one pool of holders.
				// AndroidX asks the adapter's GetItemViewType and reuses holders only within the
				// same type.
				var holder = OnCreateViewHolder (parent, 0);
				if (holder.ItemView.Parent != null)
					throw new Java.Lang.IllegalStateException ("ViewHolder views must not be attached when created.");
				return holder;
			}

			internal void BindViewHolder (ViewHolder holder, int position)
			{
				holder.Position = position;
				OnBindViewHolder (holder, position);
			}

			internal void Attach (RecyclerView view) => views.Add (view);

			internal void Detach (RecyclerView view) => views.RemoveAll (v => ReferenceEquals (v, view));

			/// <summary>Lets a host other than a RecyclerView (ViewPager2) hear of data changes.</summary>
			internal void Observe (Action onChanged) => observers.Add (onChanged);

			internal void Unobserve (Action onChanged) => observers.Remove (onChanged);

			/// <summary>
			/// Only the whole-set change is offered here. AndroidX's adapter also has item-level
			/// notices such as NotifyItemInserted, NotifyItemChanged and NotifyItemRemoved.
			/// </summary>
			public void NotifyDataSetChanged ()
			{
				foreach (var view in views.ToArray ())
					view.OnAdapterChanged ();
				foreach (var observer in observers.ToArray ())
					observer ();
			}
		}

		public abstract partial class ViewHolder : Java.Lang.Object
		{
			protected ViewHolder (Android.Views.View itemView)
			{
				ItemView = itemView ?? throw new Java.Lang.IllegalArgumentException ("itemView may not be null");
			}

			public Android.Views.View ItemView { get; }
			internal int Position { get; set; } = NoPosition;
			/// <summary>
			/// Returns the bound position as stored. In AndroidX this gives NoPosition once
			/// NotifyDataSetChanged has been called, until the next layout rebinds the row.
			/// </summary>
			public int AdapterPosition => Position;
		}

		public abstract partial class LayoutManager : Java.Lang.Object
		{
			internal RecyclerView RecyclerView { get; private set; }

			internal void Attach (RecyclerView view) => RecyclerView = view;
		}

		public abstract partial class OnScrollListener : Java.Lang.Object
		{
			/// <summary>
			/// Only OnScrolled is offered here. AndroidX's OnScrollListener also has
			/// OnScrollStateChanged for the idle, dragging and settling states.
			/// </summary>
			public virtual void OnScrolled (RecyclerView recyclerView, int dx, int dy)
			{
			}
		}
	}

	/// <summary>Lays rows out top to bottom (the only orientation the app's lists use).</summary>
	public partial class LinearLayoutManager : RecyclerView.LayoutManager
	{
		public LinearLayoutManager (Context context)
		{
		}
	}
}
