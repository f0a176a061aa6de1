// Stand-in: WelbeBex.Xplat.UI.Droid navigation bar drawn by XNavigationController.
using System;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace WelbeBex.Xplat.UI.Droid
{
	/// <summary>
	/// The bar at the top of a navigation controller: left button (or Back), title or title view,
	/// right button, for the top controller's NavigationItem. Below the status bar inset it is
	/// 56 dp high.
	/// </summary>
	public class XNavigationBar : FrameLayout
	{
		readonly XNavigationController navigationController;
		readonly FrameLayout leftSlot, titleSlot, rightSlot;
		XViewController shown;
		bool showBack;
		bool isTranslucent = true;
		Colour backgroundColour = Colour.Transparent;
		Colour tintColour = Colour.Black;

		public XNavigationBar(Context context, XNavigationController navigationController) : base(context)
		{
			this.navigationController = navigationController;
			leftSlot = new FrameLayout(context);
			titleSlot = new FrameLayout(context);
			rightSlot = new FrameLayout(context);
			this.AddView(titleSlot, ViewGroup.LayoutParams.WrapContent, DroidExtensions.dp(BarContentHeight), l => l.Gravity = GravityFlags.CenterHorizontal | GravityFlags.Bottom);
			this.AddView(leftSlot, ViewGroup.LayoutParams.WrapContent, DroidExtensions.dp(BarContentHeight), l =>
			{
				l.Gravity = GravityFlags.Start | GravityFlags.Bottom;
				l.MarginStart = DroidExtensions.dp(8);
			});
			this.AddView(rightSlot, ViewGroup.LayoutParams.WrapContent, DroidExtensions.dp(BarContentHeight), l =>
			{
				l.Gravity = GravityFlags.End | GravityFlags.Bottom;
				l.MarginEnd = DroidExtensions.dp(8);
			});
		}

		const int BarContentHeight = 56;

		/// <summary>Height in pixels, status bar inset included.</summary>
		public int BarHeight => DroidExtensions.dp(BarContentHeight) + PaddingTop;

		public event EventHandler TranslucencyChanged;

		/// <summary>A translucent bar lies over the content; an opaque one sits above it.</summary>
		public bool IsTranslucent
		{
			get => isTranslucent;
			set
			{
				if (isTranslucent == value)
					return;
				isTranslucent = value;
				TranslucencyChanged?.Invoke(this, EventArgs.Empty);
			}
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

		/// <summary>Colour of the title text and of the Back button.</summary>
		public Colour TintColour
		{
			get => tintColour;
			set
			{
				tintColour = value;
				Refresh();
			}
		}

		public override WindowInsets OnApplyWindowInsets(WindowInsets insets)
		{
			SetPadding(0, insets.StableInsetTop, 0, 0);
			TranslucencyChanged?.Invoke(this, EventArgs.Empty);
			return insets;
		}

		internal void Show(XViewController controller, bool withBack)
		{
			if (shown != null)
				shown.NavigationItem.Changed -= OnItemChanged;
			shown = controller;
			showBack = withBack;
			shown.NavigationItem.Changed += OnItemChanged;
			Refresh();
		}

		void OnItemChanged(object sender, EventArgs e) => Refresh();

		void Refresh()
		{
			if (shown == null)
				return;
			var item = shown.NavigationItem;
			Fill(titleSlot, item.TitleView?.AsNative() ?? TitleLabel(item.Title));
			Fill(leftSlot, item.LeftBarButtonItem != null ? ButtonView(item.LeftBarButtonItem) : showBack ? BackButton() : null);
			Fill(rightSlot, item.RightBarButtonItem != null ? ButtonView(item.RightBarButtonItem) : null);
		}

		static void Fill(FrameLayout slot, View content)
		{
			if (slot.ChildCount == 1 && slot.GetChildAt(0) == content)
				return;
			slot.RemoveAllViews();
			if (content == null)
				return;
			(content.Parent as ViewGroup)?.RemoveView(content);
			slot.AddView(content, ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.MatchParent, l => l.Gravity = GravityFlags.Center);
		}

		View TitleLabel(string title)
		{
			if (string.IsNullOrEmpty(title))
				return null;
			var label = new TextView(Context) { Text = title, Gravity = GravityFlags.Center };
			label.SetTextSize(Android.Util.ComplexUnitType.Sp, 17);
			label.SetTextColor(tintColour);
			return label;
		}

		View BackButton()
		{
			var back = new TextView(Context) { Text = "Back", Gravity = GravityFlags.Center, Clickable = true };
			back.SetTextColor(tintColour);
			back.Click += (s, e) => navigationController.PopController(true);
			return back;
		}

		View ButtonView(IBarButtonItem item)
		{
			if (item is not XBarButtonItem barButton)
				return null;
			if (barButton.CustomView != null)
				return barButton.CustomView.AsNative();
			var button = new XImageButton(Context) { Image = barButton.Image, ContentDescription = barButton.AccessibilityLabel };
			button.SetMinimumWidth(DroidExtensions.dp(44));
			button.Actioned += (s, e) => barButton.RaiseActioned();
			return button;
		}
	}
}
