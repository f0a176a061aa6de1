/*
 * Builds the filter panel from the app data's walk types, with a synthetic "All" entry in front,
 * and keeps a single button selected. Show and Hide return early when IsVisible already matches,
 * so repeated calls do nothing. Each real change raises VisibilityChanged. Toggle calls one or the
 * other based on IsVisible.
 */
using System;
using System.Linq;
using Android.Views;
using Android.Widget;
using LorroLin.CultureWalks.API.Models;
using LorroLin.CultureWalks.App.Services;
using LorroLin.CultureWalks.App.Views;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;
using Orientation = Android.Widget.Orientation;

namespace LorroLin.CultureWalks.App.Controllers
{
	/// <summary>
	/// A panel of tour type buttons, "All" first, that drops below the navigation bar. Choosing a
	/// button selects it, raises Actioned with the button as sender and hides the panel. Hidden,
	/// it is gone from the layout so touches reach the views under it.
	/// </summary>
	internal class HomeFilterPopover : XContainerView
	{
		/// <summary>
		/// Fade time in milliseconds, used both when showing and when hiding.
		/// </summary>
		private const int AnimationDuration = 200;
		private const int Margin = 9;
		private const int ButtonHeight = 36;
		private const int ButtonSpacing = 8;

		public class ButtonActionedEventArgs : EventArgs
		{
			public ButtonActionedEventArgs(string label) => Label = label;

			public string Label { get; }
		}

		[Inject]
		private DataProvider Data { get; set; }

		[Inject]
		private ITheme Theme { get; set; }

		public event EventHandler<ButtonActionedEventArgs> Actioned;

		public event EventHandler VisibilityChanged;

		public bool IsVisible { get; private set; }

		private TourTypeButton[] Buttons { get; }

		public HomeFilterPopover() : base(Application.Instance.Activity)
		{
			this.BindDependencies();

			// Id -1 marks the synthetic "All" entry. It is prepended to the types so it becomes
			// Buttons[0], and it takes the dark text colour as its tint.
			var allType = new TourType { Id = -1, LongName = Strings.AllToursButtonDescription, ShortName = Strings.AllToursButtonLabel, Colour = Theme.TextDarkColour.ToARGBHexString() };
			Buttons = new[] { allType }.Concat(Data.AppData.TourTypes).Select(tourType =>
			{
				var button = new TourTypeButton(tourType);
				button.Actioned += ButtonActioned;
				return button;
			}).ToArray();
			// The panel starts with the "All" button selected.
			Buttons[0].IsSelected = true;

			var panel = new LinearLayout(Context) { Orientation = Orientation.Vertical };
			var card = new XContainerView(Context) { BackgroundColour = Theme.MainBackgroundColour };
			card.SetCornerRadius(20);
			card.Elevation = 8.dp();
			panel.SetPadding(Margin.dp(), Margin.dp(), Margin.dp(), Margin.dp());
			for (var i = 0; i < Buttons.Length; i++)
			{
				panel.AddView(Buttons[i], LinearLayout.LayoutParams.MatchParent, ButtonHeight.dp(), config =>
				{
					// Only buttons after the first get spacing above them, so the panel's padding
					// alone sits above the first button.
					if (i > 0)
						config.TopMargin = ButtonSpacing.dp();
				});
			}
			card.AddView(panel, -1, -2);
			this.AddView(card, -1, -2, config =>
			{
				config.LeftMargin = config.RightMargin = config.TopMargin = Margin.dp();
			});

			// The panel starts hidden and out of the layout, matching IsVisible's default of
			// false.
			Visibility = ViewStates.Gone;
		}

		public void Toggle(bool animated = false)
		{
			if (IsVisible)
				Hide(animated);
			else
				Show(animated);
		}

		public void Show(bool animated)
		{
			if (IsVisible)
				return;
			IsVisible = true;
			// The view is made visible before the fade starts so the animation can be seen; alpha
			// ends at 1 with or without animation.
			Visibility = ViewStates.Visible;
			if (animated)
				Animate().SetDuration(AnimationDuration).Alpha(1);
			else
				Alpha = 1;
			VisibilityChanged?.Invoke(this, EventArgs.Empty);
		}

		public void Hide(bool animated)
		{
			if (!IsVisible)
				return;
			IsVisible = false;
			// IsVisible is cleared before the fade starts, so a Show that arrives mid-fade sets it
			// back and the end action then keeps the panel.
			if (animated)
				Animate().SetDuration(AnimationDuration).Alpha(0).WithEndAction(new Java.Lang.Runnable(() =>
				{
					// A show that came in while fading out keeps the panel.
					if (!IsVisible)
						Visibility = ViewStates.Gone;
				}));
			else
			{
				Alpha = 0;
				Visibility = ViewStates.Gone;
			}
			VisibilityChanged?.Invoke(this, EventArgs.Empty);
		}

		private void ButtonActioned(object sender, EventArgs e)
		{
			// Selection is exclusive: only the tapped button stays selected. The event carries the
			// type's ShortName, including the label of the "All" entry.
			var button = (TourTypeButton)sender;
			foreach (var other in Buttons)
				other.IsSelected = other == button;

			Actioned?.Invoke(button, new ButtonActionedEventArgs(button.TourType.ShortName));
			Hide(true);
		}
	}
}
