using Android.Views;
using LorroLin.CultureWalks.App.Models;
using LorroLin.CultureWalks.App.Services;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;

namespace LorroLin.CultureWalks.App.Controllers
{
	/// <summary>
	/// The app's navigation stack. Its bar takes its look from the controller it shows (the
	/// ViewController navigation bar properties), on push and pop and whenever a screen asks.
	/// A stack presented modally gets a Close button that dismisses it. A pushed screen that names
	/// itself for analytics is reported as a screen view.
	/// </summary>
	internal class NavigationController : XNavigationController
	{
		/// <summary>
		/// The left bar button sits 8 dp from the start, in the bar's 56 dp, at least 44 dp wide.
		/// </summary>
		private const int LeftButtonMargin = 8;
		private const int LeftButtonSize = 44;
		private const int BarContentHeight = 56;
		private const int BadgeSize = 10;

		[Inject]
		private ITheme Theme { get; set; }

		[Inject]
		private IAnalyticsService Analytics { get; set; }

		private readonly XContainerView leftButtonBackground;
		private readonly XContainerView leftButtonBadge;

		public NavigationController(ViewController rootController, bool presentedModally) : base(rootController)
		{
			this.BindDependencies();

			// The background goes under the bar's buttons and the badge over them.
			this.leftButtonBackground = new XContainerView(this.Activity) { BackgroundColour = this.Theme.SkeletonBackgroundColour, IsHidden = true };
			this.leftButtonBackground.SetCornerRadius(LeftButtonSize / 2f);
			this.NavigationBar.AddView(this.leftButtonBackground, 0, new Android.Widget.FrameLayout.LayoutParams(LeftButtonSize.dp(), LeftButtonSize.dp())
			{
				Gravity = GravityFlags.Start | GravityFlags.Bottom,
				MarginStart = LeftButtonMargin.dp(),
				BottomMargin = ((BarContentHeight - LeftButtonSize) / 2).dp(),
			});

			this.leftButtonBadge = new XContainerView(this.Activity) { IsHidden = true };
			this.leftButtonBadge.SetCornerRadius(BadgeSize / 2f);
			this.NavigationBar.AddView(this.leftButtonBadge, BadgeSize.dp(), BadgeSize.dp(), config =>
			{
				config.Gravity = GravityFlags.Start | GravityFlags.Bottom;
				config.MarginStart = (LeftButtonMargin + LeftButtonSize - BadgeSize).dp();
				config.BottomMargin = ((BarContentHeight + LeftButtonSize) / 2 - BadgeSize).dp();
			});

			if (presentedModally && rootController.NavigationItem.RightBarButtonItem == null)
			{
				var closeLabel = new XLabel(this.Activity)
				{
					Text = Strings.CloseButton,
					Gravity = GravityFlags.Center,
					Font = this.Theme.MediumFont(17),
					TextColour = this.Theme.NavigationBarButtonTintColour,
				};
				closeLabel.SetPadding(12.dp(), 0, 12.dp(), 0);
				closeLabel.SetAccessibilityLabel(Strings.CloseButton);
				closeLabel.Click += (s, e) => (this.ParentController ?? this).DismissController(true);
				rootController.NavigationItem.RightBarButtonItem = new XBarButtonItem { CustomView = closeLabel, AccessibilityLabel = Strings.CloseButton };
			}
		}

		public override void OnViewLoadedNative()
		{
			base.OnViewLoadedNative();
			this.SetNavigationBarTheme(this.TopController as ViewController);
		}

		public override void PushController(XViewController controller, bool animated = true)
		{
			base.PushController(controller, animated);
			this.SetNavigationBarTheme(controller as ViewController, animated);
			if (controller is IAnalyticsScreenViewProvider)
				this.Analytics.TrackScreenView(controller);
		}

		public override void PopController(bool animated)
		{
			base.PopController(animated);
			this.SetNavigationBarTheme(this.TopController as ViewController, animated);
		}

		/// <summary>
		/// Styles the bar for the controller: translucent or opaque, its background, light or dark
		/// content, and the left button's active background and badge colour.
		/// </summary>
		public void SetNavigationBarTheme(ViewController controller, bool animated = false)
		{
			if (controller == null)
				return;

			var bar = this.NavigationBar;
			bar.IsTranslucent = controller.NavigationBarIsTranslucent;
			bar.BackgroundColour = controller.NavigationBarBackgroundColour;
			bar.TintColour = controller.NavigationBarHasLightContent ? this.Theme.TextLightColour : this.Theme.NavigationBarButtonTintColour;

			this.leftButtonBackground.IsHidden = !controller.NavigationBarLeftButtonBackgroundActive;

			var badgeColour = controller.NavigationBarLeftButtonBadgeTintColour;
			this.leftButtonBadge.BackgroundColour = badgeColour;
			this.leftButtonBadge.IsHidden = badgeColour.A == 0;
		}
	}
}
