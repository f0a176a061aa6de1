// Stand-in: the fast-scroll library (Me.ZhangHai.Android.FastScroll): a scroller over a RecyclerView whose popup shows, while it scrolls, the provider's text for the first row in view.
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

		public FastScrollerBuilder (ViewGroup view)
		{
			this.view = view ?? throw new ArgumentNullException (nameof (view));
		}

		public FastScrollerBuilder SetPopupTextProvider (IPopupTextProvider popupTextProvider) { this.popupTextProvider = popupTextProvider; return this; }
		public FastScrollerBuilder SetPopupStyle (IConsumer popupStyle) { this.popupStyle = popupStyle; return this; }

		/// <summary>The thumb and track are drawn by a scroller the stand-in device does not draw.</summary>
		public FastScrollerBuilder SetThumbDrawable (Drawable thumbDrawable) => this;
		public FastScrollerBuilder SetTrackDrawable (Drawable trackDrawable) => this;

		public FastScroller Build () => new FastScroller (view, popupTextProvider, popupStyle);
	}

	/// <summary>
	/// Watches the list's scrolling: its popup (a TextView styled by the popup style) shows the provider's
	/// text for the first row in view.
	/// </summary>
	public partial class FastScroller : Java.Lang.Object
	{
		readonly AndroidX.RecyclerView.Widget.RecyclerView list;
		readonly IPopupTextProvider provider;
		readonly TextView popup;

		internal FastScroller (ViewGroup view, IPopupTextProvider provider, IConsumer popupStyle)
		{
			list = view as AndroidX.RecyclerView.Widget.RecyclerView ?? throw new Java.Lang.IllegalArgumentException ("The fast scroller works on a RecyclerView");
			this.provider = provider;
			popup = new TextView (view.Context);
			popupStyle?.Accept (popup);
			list.AddOnScrollListener (new Listener (this));
		}

		int shows;

		/// <summary>While the list scrolls, the popup shows beside it; it hides 1.5 s after the last scroll.</summary>
		void Update ()
		{
			var first = list.FirstVisiblePosition;
			if (provider == null || first < 0)
				return;
			popup.Text = provider.GetPopupText (first);
			if (popup.Parent == null && list.Parent is ViewGroup parent)
				parent.AddView (popup, ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
			popup.Visibility = ViewStates.Visible;
			var shown = ++shows;
			UiThread.Post (() => {
				if (shown == shows)
					popup.Visibility = ViewStates.Gone;
			}, 1500);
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
