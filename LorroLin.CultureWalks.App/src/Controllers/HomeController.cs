/*
 * Hosts three child screens for tours, the map and places behind a bottom button bar, and shows
 * one at a time. OnViewLoadedShared builds the buttons and opens the map screen;
 * OnViewLoadedNative then places the bar in the Android view, so it relies on the shared step
 * having set NavigationButtons first. A button tap goes through NavigationButtonsActioned, which
 * picks or lazily creates the child by label and hands it to SwitchToController. That method
 * attaches the child on first use, hides the other children and copies the child's title and bar
 * buttons onto this controller. A half-second timer limits how often the info page can open.
 */
using System;
using System.Collections.Generic;
using Timer = System.Timers.Timer;
using LorroLin.CultureWalks.App.Dependencies;
using LorroLin.CultureWalks.App.Models;
using LorroLin.CultureWalks.App.Services;
using LorroLin.CultureWalks.App.Views;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;
using static WelbeBex.Xplat.UI.Droid.DroidExtensions;


namespace LorroLin.CultureWalks.App.Controllers
{
    class HomeController : ViewController
    {
        ViewController ToursController { get; set; }
        ViewController MapController { get; set; }
        ViewController PlacesController { get; set; }
        public ViewController CurrentController { get; set; }
        HomeNavigationButtons NavigationButtons { get; set; }
        /// <summary>
        /// Gap in dp on both the left and the right of the button bar.
        /// </summary>
        const int NavigationButtonsMargin = 9;

        public override void OnViewLoadedNative()
        {
            base.OnViewLoadedNative();

            NavigationButtons.AsNative(v => {
                // Width -1 matches the parent; the 74 dp height also appears in the map's bottom
                // inset in OnViewAppearingShared, so the two must change together.
                View.AddView(v, -1, dp(74), config => {
                    config.Gravity = Android.Views.GravityFlags.Bottom;
                    config.LeftMargin = config.RightMargin = dp(NavigationButtonsMargin);
                    // The bottom margin is the safe-area inset but never below 18: an inset of 0
                    // gives 18 dp, and an inset of 34 gives 34 dp.
                    config.BottomMargin = dp(Math.Max(Environment.WindowSafeAreaInsets.Bottom, 18));
                });
            });
        }

        void SwitchToControllerNative(ViewController newController)
        {
            // A child with a parent controller is already attached, so it is not attached twice; a
            // later switch back to it only changes visibility.
            if (newController.ParentController == null)
            {
                AddChildController(newController);
                var nativeView = newController.View;
                // Android will not add a view that already has a parent, so the child's view is
                // first detached from any earlier parent.
                if (nativeView.Parent != null)
                {
                    ((Android.Views.ViewGroup)nativeView.Parent).RemoveView(nativeView);
                }
                // Index 0 puts the child under the button bar, which was added last, and -1, -1
                // makes it fill the view.
                View.AddView(nativeView, 0, new Android.Widget.AbsListView.LayoutParams(-1, -1));
                newController.DidMoveToParentController(this);
            }
        }

        public override void OnViewLoadedShared()
        {
            base.OnViewLoadedShared();

            View.BackgroundColour = Colour.Transparent;

            // Each icon is drawn at a glyph height of 22 or 23 inside a 30 by 30 box.
            var iconSize = new Size(30, 30);
            NavigationButtons = new HomeNavigationButtons(new HomeNavigationButtons.Data[] {
                new HomeNavigationButtons.Data(Strings.HomeNavigationButtonTours, Images.GetIcon("distance-sign", iconSize, 23, Colour.Black)),
                new HomeNavigationButtons.Data(Strings.HomeNavigationButtonMap, Images.GetIcon("map", iconSize, 23, Colour.Black)),
                new HomeNavigationButtons.Data(Strings.HomeNavigationButtonPlaces, Images.GetIcon("map-pin", iconSize, 22, Colour.Black)),
            });
            NavigationButtons.Actioned += NavigationButtonsActioned;

            // System.Timers.Timer repeats by default, so it stops itself on the first tick;
            // Enabled then stays true for 0.5 s after each Start.
            cooldownTimer.Elapsed += (s, args) => {
                cooldownTimer.Stop();
            };

            // Only the map screen is created up front; the tours and places screens are created on
            // their first tap.
            MapController = new HomeMapController();
            SwitchToController(MapController);
        }

        public override void OnViewAppearingShared(bool animated)
        {
            base.OnViewAppearingShared(animated);

            // Top is the safe area plus the bar height plus a 5 pt gap; bottom is the safe area
            // plus the 74-high button bar plus 5.
            Application.MapView.SetContentInsets(new EdgeInsets<float> {
                Top = Environment.WindowSafeAreaInsets.Top + NavigationBarHeight + 5,
                Bottom = Environment.WindowSafeAreaInsets.Bottom + 74 + 5
            }, false);
        }

        void NavigationButtonsActioned(object sender, HomeNavigationButtons.ButtonActionedEventArgs e)
        {
            Log.Info($"User actioned home navigation button '{e.Label}'. Switching to that controller (if necessary).");

            var newController = default(ViewController);
            // Labels are compared with the same strings used to build the buttons in
            // OnViewLoadedShared.
            if (e.Label == Strings.HomeNavigationButtonTours)
            {
                // Created on the first tap and reused after that, so the screen keeps its state
                // between switches.
                ToursController ??= new HomeToursController();
                newController = ToursController;
            }
            else if (e.Label == Strings.HomeNavigationButtonMap)
            {
                MapController ??= new HomeMapController();
                newController = MapController;
            }
            else if (e.Label == Strings.HomeNavigationButtonPlaces)
            {
                PlacesController ??= new HomePointsOfInterestController();
                newController = PlacesController;
            }
            // The tap is sent to analytics even when its screen is already showing, because that
            // check happens later in SwitchToController.
            Analytics.TrackEvents(
                new AnalyticsEvent(AnalyticsEventType.SelectContent,
                    new Dictionary<string, string> { ["click_text"] = e.Label
                }));
            SwitchToController(newController);
        }

        void SwitchToController(ViewController newController)
        {
            // Reference equality, so tapping the active button changes nothing and records no
            // screen view.
            if(CurrentController == newController)
            {
                return;
            }

            SwitchToControllerNative(newController);
            newController.View.IsHidden = false;

            if (newController is HomeToursController)
            {
                // The other children may not exist yet, so each is null-checked before it is
                // hidden.
                if (MapController != null) MapController.View.IsHidden = true;
                if (PlacesController != null) PlacesController.View.IsHidden = true;
            }
            else if (newController is HomeMapController)
            {
                if (ToursController != null) ToursController.View.IsHidden = true;
                if (PlacesController != null) PlacesController.View.IsHidden = true;
            }
            else if (newController is HomePointsOfInterestController)
            {
                if (ToursController != null) ToursController.View.IsHidden = true;
                if (MapController != null) MapController.View.IsHidden = true;
            }

            // The left-button overrides further down read CurrentController, so it is updated
            // before the bar theme is applied.
            CurrentController = newController;
            (NavigationController as NavigationController)?.SetNavigationBarTheme(newController);

            // A child's title view wins over its plain title.
            if (newController.NavigationItem.TitleView != null) NavigationItem.TitleView = newController.NavigationItem.TitleView;
            else NavigationItem.Title = newController.NavigationItem.Title;
            // Copied even when null, so a child without a left button clears the one left by the
            // previous child.
            NavigationItem.LeftBarButtonItem = newController.NavigationItem.LeftBarButtonItem;
            if (newController.NavigationItem.RightBarButtonItem != null) NavigationItem.RightBarButtonItem = newController.NavigationItem.RightBarButtonItem;
            else
            {
                // A child without its own right button gets a new info button, with its own
                // handler, on every switch.
                NavigationItem.RightBarButtonItem = new XBarButtonItem
                {
                    Image = Images.GetIcon("info", new Size(30, 30), 22, Colour.Black),
                    AccessibilityLabel = "Info",
                };
                NavigationItem.RightBarButtonItem.Actioned += InfoButtonActioned;
            }

            Analytics.TrackScreenView(CurrentController);
            Log.Info($"Switched to child controller '{newController}'.");
        }

        readonly Timer cooldownTimer = new Timer(TimeSpan.FromSeconds(0.5).TotalMilliseconds);

        public override bool NavigationBarIsTranslucent => true;
        public override bool NavigationBarHasLightContent => false;
        public override bool NavigationBarLeftButtonBackgroundActive => CurrentController.NavigationBarLeftButtonBackgroundActive;
        public override Colour NavigationBarLeftButtonBadgeTintColour => CurrentController.NavigationBarLeftButtonBadgeTintColour;

        void InfoButtonActioned(object sender, EventArgs e)
        {
            // Taps within 0.5 s of the last accepted tap are ignored.
            if (cooldownTimer.Enabled) return;
            cooldownTimer.Start();

            // The page address is the base URL's OriginalString plus "/app-info.html", so a base
            // that ends in a slash gives a doubled slash.
            var modal = new ModalController(new WebBrowserController(new Uri(Environment.Settings.APIBaseUrl.OriginalString+"/app-info.html"), Strings.InfoControllerTitle));
            modal.Present(this);
        }

    }
}
