/*
 * Android half of the points-of-interest screen. It wraps the native list in a fast scroller whose
 * drag popup shows the first letter of the row under the thumb. It pads the list so rows start
 * below the safe-area inset and navigation bar and end above the bottom area. It then adds the
 * list, and after it the filter popover, to the root view. A nested provider holds the controller
 * weakly and serves both the popup text and the styling of the popup's TextView.
 */
using System;
using Android.Content.Res;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Content;
using AndroidX.Core.Util;
using Me.ZhangHai.Android.FastScroll;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;
using Google.Android.Material.BottomSheet;

namespace LorroLin.CultureWalks.App.Controllers;

partial class HomePointsOfInterestController
{
    public override void OnViewLoadedNative()
    {
        base.OnViewLoadedNative();

        // ListView and FilterPopover start as default! and are assigned in OnViewLoadedShared, so
        // that setup has to have run before these callbacks use them.
        ListView.AsNative<XListView>(nativeView =>
        {
            var fastScrollerBuilder = new FastScrollerBuilder(nativeView);
            var popupProvider = new PopupProvider(this);
            fastScrollerBuilder.SetPopupTextProvider(popupProvider);
            fastScrollerBuilder.SetThumbDrawable(Activity.Resources.GetDrawable(Resource.Drawable.ic_fastscroll_thumb, null));
            fastScrollerBuilder.SetTrackDrawable(Activity.Resources.GetDrawable(Resource.Drawable.ic_fastscroll_track, null));
            // The same provider also implements IConsumer, so the scroller passes its popup
            // TextView to Accept for styling.
            fastScrollerBuilder.SetPopupStyle(popupProvider);
            fastScrollerBuilder.Build();

            // Top padding is the top inset plus the navigation bar height. Bottom padding is the
            // bottom inset plus 74 plus BottomPadding (16), so with no bottom inset it is 90
            // before dp conversion.
            nativeView.SetPadding(0, Environment.WindowSafeAreaInsets.Top.dp() + NavigationBarHeight.dp(), 0, Environment.WindowSafeAreaInsets.Bottom.dp() + 74.dp() + BottomPadding.dp());
            // Turning off clipping lets rows scroll through the padded areas under the translucent
            // bar instead of being cut off at the padding edge.
            nativeView.ClipToPadding = false;

            View.AddView(nativeView, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
        });

        // Adding the filter popover last so its on top of everything else
        FilterPopover.AsNative(nativeView =>
        {
            View.AddView(nativeView, layoutConfiguration: (configuration) =>
            {
                // The margin places the popover directly under the navigation bar, matching the
                // list's top padding.
                configuration.TopMargin = (Environment.WindowSafeAreaInsets.Top + NavigationBarHeight).dp();
            });
        });
    }

    public override bool NavigationBarIsTranslucent => true;
    public override bool NavigationBarHasLightContent => false;
    /// <summary>
    /// The theme is re-applied on every visibility change, so this is re-read each time the popover
    /// opens or closes.
    /// </summary>
    public override bool NavigationBarLeftButtonBackgroundActive => FilterPopover.IsVisible;
    /// <summary>
    /// With no filter set, a fixed colour string is used instead of a tour type's colour.
    /// </summary>
    public override Colour NavigationBarLeftButtonBadgeTintColour => Colour.FromString(TourTypeFilter?.Colour ?? "#00000000");

    IListView ListView { get; set; } = default!;
    HomeFilterPopover FilterPopover { get; set; } = default!;

    class PopupProvider : Java.Lang.Object, IPopupTextProvider, IConsumer
    {
        /// <summary>
        /// Held weakly so the Java-side scroller keeping this provider does not keep the controller
        /// alive.
        /// </summary>
        WeakReference<HomePointsOfInterestController> controllerRef;

        public PopupProvider(HomePointsOfInterestController controller)
        {
            this.controllerRef = new WeakReference<HomePointsOfInterestController>(controller);
        }

        public string GetPopupText(int position)
        {
            if (controllerRef.TryGetTarget(out var controller))
            {
                // The position indexes the same PointsOfInterest array the list binds, so the
                // letter matches the row under the thumb.
                return controller.PointsOfInterest[position].Name.Substring(0, 1);
            }

            // Once the controller has been collected, the popup shows no text.
            return "";
        }

        public void Accept(Java.Lang.Object? obj)
        {
            if (controllerRef.TryGetTarget(out var controller))
            {
                // Objects other than a TextView are ignored.
                if (obj is TextView textView)
                {
                    var font = controller.Theme.BoldFont(16);
                    textView.Background = controller.Activity.Resources?.GetDrawable(Resource.Drawable.ic_fastscroll_popup_holo_light, null);
                    textView.SetTextColor(Colour.White);
                    textView.Typeface = font.Typeface;
                    textView.TextSize = (float)font.Size.Value;
                    textView.Gravity = GravityFlags.Center;
                }
            }
        }
    }
}
