// Stand-in: WelbeBex.Xplat.UI.Droid list view (a RecyclerView fed by an IListViewBinder).
using System;
using Android.Content;
using Android.Views;
using AndroidX.RecyclerView.Widget;

namespace WelbeBex.Xplat.UI.Droid
{
	/// <summary>
	/// One section of rows from the binder: adapter position is the row index. Rows are made by
	/// the binder, sized by its GetRowHeight (dp), and a tap on a row calls OnRowActioned.
	/// </summary>
	public class XListView : RecyclerView, IListView
	{
		IListViewBinder binder;
		Colour backgroundColour = Colour.Transparent;

		public XListView(Context context) : base(context)
		{
			SetLayoutManager(new LinearLayoutManager(context));
			SetAdapter(new BinderAdapter(this));
		}

		public Colour BackgroundColour
		{
			get => backgroundColour;
			set
			{
				backgroundColour = value;
				SetBackgroundColor(value);
			}
		}

		/// <summary>Rows are drawn without separators either way; kept for the callers.</summary>
		public bool HideRowSeparators { get; set; }

		public IListViewBinder Binder
		{
			get => binder;
			set
			{
				binder = value;
				NotifyDataChanged();
			}
		}

		public void NotifyDataChanged() => GetAdapter()?.NotifyDataSetChanged();

		class BinderAdapter : Adapter
		{
			readonly XListView list;

			public BinderAdapter(XListView list)
			{
				this.list = list;
			}

			public override int ItemCount => list.binder?.GetRowCount(0) ?? 0;

			public override ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
			{
				var row = list.binder.CreateRow(typeof(IListViewRow));
				var holder = new RowHolder(row);
				holder.ItemView.Click += (s, e) =>
				{
					var position = holder.AdapterPosition;
					if (position >= 0)
						list.binder?.OnRowActioned(new RowPath(0, position));
				};
				return holder;
			}

			public override void OnBindViewHolder(ViewHolder holder, int position)
			{
				var rowPath = new RowPath(0, position);
				var rowHolder = (RowHolder)holder;
				rowHolder.ItemView.LayoutParameters = new RecyclerView.LayoutParams(ViewGroup.LayoutParams.MatchParent, DroidExtensions.dp(list.binder.GetRowHeight(rowPath)));
				list.binder.BindRow(rowPath, rowHolder.Row);
			}
		}

		class RowHolder : ViewHolder
		{
			public RowHolder(IListViewRow row) : base(row.AsNative())
			{
				Row = row;
				ItemView.Clickable = true;
			}

			public IListViewRow Row { get; }
		}
	}
}
