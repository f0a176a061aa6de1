// Stand-in: the fast-scroll library (Me.ZhangHai.Android.FastScroll): a scroller over a RecyclerView whose popup shows the provider's text for the first row in view.
using System;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Util;

namespace Me.ZhangHai.Android.FastScroll
{
	public partial interface IPopupTextProvider : IJavaObject
	{
		[Register ("getPopupText", "(I)Ljava/lang/String;", "")]
		string GetPopupText (int position);
	}

	public partial class FastScrollerBuilder : Java.Lang.Object
	{
		readonly ViewGroup view;
		IPopupTextProvider popupTextProvider;
		IConsumer popupStyle;
		Drawable thumbDrawable, trackDrawable;

		public FastScrollerBuilder (ViewGroup view)
		{
			this.view = view ?? throw new ArgumentNullException (nameof (view));
		}

		public FastScrollerBuilder SetPopupTextProvider (IPopupTextProvider popupTextProvider) { this.popupTextProvider = popupTextProvider; return this; }
		public FastScrollerBuilder SetThumbDrawable (Drawable thumbDrawable) { this.thumbDrawable = thumbDrawable; return this; }
		public FastScrollerBuilder SetTrackDrawable (Drawable trackDrawable) { this.trackDrawable = trackDrawable; return this; }
		public FastScrollerBuilder SetPopupStyle (IConsumer popupStyle) { this.popupStyle = popupStyle; return this; }
		public FastScrollerBuilder UseDefaultStyle () => this;
		public FastScrollerBuilder UseMd2Style () => this;

		public FastScroller Build () => new FastScroller (view, popupTextProvider, thumbDrawable, trackDrawable, popupStyle);
	}

	/// <summary>
	/// Watches the list's scrolling: the thumb follows the scroll position and the popup (a TextView styled
	/// by the popup style) shows the provider's text for the first row in view.
	/// </summary>
	public partial class FastScroller : Java.Lang.Object
	{
		readonly AndroidX.RecyclerView.Widget.RecyclerView list;
		readonly IPopupTextProvider provider;

		internal FastScroller (ViewGroup view, IPopupTextProvider provider, Drawable thumb, Drawable track, IConsumer popupStyle)
		{
			list = view as AndroidX.RecyclerView.Widget.RecyclerView ?? throw new Java.Lang.IllegalArgumentException ("The fast scroller works on a RecyclerView");
			this.provider = provider;
			ThumbDrawable = thumb;
			TrackDrawable = track;
			PopupView = new TextView (view.Context);
			popupStyle?.Accept (PopupView);
			list.AddOnScrollListener (new Listener (this));
		}

		public Drawable ThumbDrawable { get; }
		public Drawable TrackDrawable { get; }
		public TextView PopupView { get; }

		/// <summary>How far down the list the thumb is, from 0 to 1.</summary>
		public float ThumbPosition { get; private set; }

		void Update ()
		{
			var range = list.ComputeVerticalScrollRange () - list.ComputeVerticalScrollExtent ();
			ThumbPosition = range <= 0 ? 0 : list.ComputeVerticalScrollOffset () / (float) range;
			var first = (list.GetLayoutManager () as AndroidX.RecyclerView.Widget.LinearLayoutManager)?.FindFirstVisibleItemPosition () ?? -1;
			if (provider != null && first >= 0)
				PopupView.Text = provider.GetPopupText (first);
		}

		sealed class Listener : AndroidX.RecyclerView.Widget.RecyclerView.OnScrollListener
		{
			readonly FastScroller scroller;

			public Listener (FastScroller scroller)
			{
				this.scroller = scroller;
			}

			public override void OnScrolled (AndroidX.RecyclerView.Widget.RecyclerView recyclerView, int dx, int dy) => scroller.Update ();
		}
	}
}
