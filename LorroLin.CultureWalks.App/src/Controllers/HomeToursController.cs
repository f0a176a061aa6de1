/*
 * Builds and refreshes the home screen grid of walking tours inside one vertical scroll view: a
 * large feature card, a horizontal row of tour type filter buttons, and two staggered columns of
 * small cards. OnAfterViewLoadedShared runs the first bind with no filter. Tapping a type button
 * calls ApplyFilter, which reruns the data-side BindViews and then the view-side overload. On
 * those later runs only the column cards are swapped, with a fade. The feature tour and the button
 * array are kept in properties so they survive rebinds, and tapping the title view five times
 * flips a debug setting and exits the app.
 */
using System;
using System.Linq;
using System.Threading;
using System.Collections.Generic;
using Android.Animation;
using Android.Widget;
using Android.Views;
using Microsoft.Extensions.Logging;
using WelbeBex.Xplat;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;
using Alert = WelbeBex.Xplat.UI.Alert;
using Orientation = Android.Widget.Orientation;
using LorroLin.CultureWalks.API.Models;
using LorroLin.CultureWalks.App.Models;
using LorroLin.CultureWalks.App.Views;

namespace LorroLin.CultureWalks.App.Controllers
{
    class HomeToursController : ViewController, IAnalyticsScreenViewProvider
    {
        private ScrollView scrollView;
        private FrameLayout leftColumn;
        private FrameLayout rightColumn;
        /// <summary>
        /// Used in dp both as the gap between stacked cards in a column and as the side and bottom
        /// margins around the columns.
        /// </summary>
        private const int ColumnSpacing = 19;
        private const int FeatureTourCardYOffset = 34;
        private const int TourTypeButtonsXMargin = 24;
        private const int TourTypeButtonsYMargin = 30;
        private const int TourTypeButtonSpacing = 6;
        /// <summary>
        /// Pushes the right column down relative to the left one so the two columns look staggered.
        /// </summary>
        private const int RightTourCardColumnYOffset = 30;
        /// <summary>
        /// Counts taps on the title for the hidden debug gesture and is never reset, so only the
        /// fifth tap toggles and later taps do nothing.
        /// </summary>
        int debugModeTapCount;

        public override void OnViewLoadedNative()
        {
            base.OnViewLoadedNative();

            // Hidden debug activation gesture - tap the icon five times
            NavigationItem.TitleView.AsNative(v =>
            {
                v.Click += (b, e) => SetDebugMode();
            });

            scrollView = new ScrollView(Activity) { SmoothScrollingEnabled = true };
            // Top padding clears the safe area plus the translucent navigation bar, and bottom
            // padding clears the safe area plus 74 dp. With ClipToPadding off, content still draws
            // into those padded bands while scrolling.
            scrollView.SetPadding(0,
                                  Environment.WindowSafeAreaInsets.Top.dp() + NavigationBarHeight.dp(),
                                  0,
                                  Environment.WindowSafeAreaInsets.Bottom.dp() + 74.dp());
            scrollView.ClipToPadding = false;
            View.AddView(scrollView, FrameLayout.LayoutParams.MatchParent, FrameLayout.LayoutParams.WrapContent);
        }

        /// <summary>
        /// On first load it creates the container hierarchy and stores the two column layouts in
        /// fields. On later calls featureTourCard and tourTypeButtons are not attached again, and
        /// only the contents of the columns are replaced.
        /// </summary>
        void BindViews(TourCard featureTourCard, TourTypeButton[] tourTypeButtons, TourCard[] leftTourCards, TourCard[] rightTourCards, bool isFirstLoad)
        {
            void BindTourColumnCards(FrameLayout column, TourCard[] cards)
            {
                // A column that already has children means this is a rebind, so old cards fade out
                // and new ones fade in instead of appearing at once.
                var hadExistingTourCards = column.ChildCount > 0;

                if (hadExistingTourCards)
                {
                    var duration = 400;
                    // The old children are snapshotted before the new cards are added, so only
                    // they get the 400 ms fade. Each listener removes its card from the column
                    // when the fade ends.
                    var children = new List<View>();
                    for (var i = 0; i < column.ChildCount; i++)
                        children.Add(column.GetChildAt(i));
                    children.ForEach(child => child.Animate().SetDuration(duration).Alpha(0).SetListener(new CardAnimatorListener(child)));
                }

                var cardHeight = TourCard.HeightForMode(TourCard.SizeMode.Small);
                for (var i = 0; i < cards.Length; i++)
                {
                    var card = cards[i];
                    // New cards start invisible only when they replace old ones, and they then
                    // fade in over 250 ms below.
                    card.Alpha = hadExistingTourCards ? 0 : 1;
                    // Cards are placed in the FrameLayout by top margin alone, at
                    // i*(cardHeight+ColumnSpacing). If the height were 100, the third card (i = 2)
                    // would sit at 2*100 + 2*19 = 238 dp.
                    column.AddView(card, FrameLayout.LayoutParams.MatchParent, cardHeight.dp(), config =>
                    {
                        config.TopMargin = (i * cardHeight + i * ColumnSpacing).dp();
                    });
                }

                if (hadExistingTourCards)
                    foreach (var card in cards)
                        card.Animate().SetDuration(250).Alpha(1);
            }

            if (isFirstLoad)
            {
                // Vertical stack holding the feature card, then the type button strip, then the
                // two-column row.
                var columnContainer = new LinearLayout(Activity) { Orientation = Orientation.Vertical };
                scrollView.AddView(columnContainer, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);

                // Feature tour card
                columnContainer.AddView(featureTourCard, LinearLayout.LayoutParams.MatchParent, TourCard.HeightForMode(TourCard.SizeMode.Large).dp(), config =>
                {
                    config.TopMargin = FeatureTourCardYOffset.dp();
                    config.LeftMargin = config.RightMargin = ColumnSpacing.dp();
                });

                // Tour types

                var tourTypeButtonsScrollView = new HorizontalScrollView(Activity) { SmoothScrollingEnabled = true, HorizontalScrollBarEnabled = false, VerticalScrollBarEnabled = false };
                columnContainer.AddView(tourTypeButtonsScrollView, LinearLayout.LayoutParams.MatchParent, 36.dp(), config =>
                {
                    config.TopMargin = TourTypeButtonsYMargin.dp();
                });

                // Side padding inside the horizontal scroll view keeps the first and last buttons
                // 24 dp from the edges while they can still be scrolled to.
                var tourTypeButtonsContainer = new LinearLayout(Activity) { Orientation = Orientation.Horizontal };
                tourTypeButtonsContainer.SetPadding(TourTypeButtonsXMargin.dp(), 0, TourTypeButtonsXMargin.dp(), 0);
                tourTypeButtonsScrollView.AddView(tourTypeButtonsContainer, ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.MatchParent);

                for (var i = 0; i < tourTypeButtons.Length; i++)
                {
                    var button = tourTypeButtons[i];
                    tourTypeButtonsContainer.AddView(button, LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.MatchParent, config =>
                    {
                        // Only buttons after the first get a left gap, so the row starts flush
                        // with the padding.
                        if (i > 0)
                            config.LeftMargin = TourTypeButtonSpacing.dp();
                    });
                }


                // Columns

                var columnsContainer = new LinearLayout(Activity) { Orientation = Orientation.Horizontal };
                columnsContainer.SetPadding(ColumnSpacing.dp(), 30.dp(), ColumnSpacing.dp(), 0);
                columnContainer.AddView(columnsContainer, ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);

                leftColumn = new FrameLayout(Activity);
                rightColumn = new FrameLayout(Activity);

                // Equal weights of 0.5 split the width between the columns, and the two 9 dp inner
                // margins make an 18 dp gap between them.
                columnsContainer.AddView(leftColumn, LinearLayout.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent, config =>
                {
                    config.Weight = 0.5f;
                    config.RightMargin = 9.dp();
                    config.BottomMargin = ColumnSpacing.dp();
                });
                columnsContainer.AddView(rightColumn, LinearLayout.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent, config =>
                {
                    config.Weight = 0.5f;
                    config.TopMargin = RightTourCardColumnYOffset.dp();
                    config.LeftMargin = 9.dp();
                    config.BottomMargin = ColumnSpacing.dp();
                });
            }

            BindTourColumnCards(leftColumn, leftTourCards);
            BindTourColumnCards(rightColumn, rightTourCards);
        }

        public override Boolean NavigationBarIsTranslucent => true;

        public override Boolean NavigationBarHasLightContent => false;

        public override void OnViewLoadedShared()
        {
            base.OnViewLoadedShared();

            View.BackgroundColour = Theme.MainBackgroundColour;

            // Title

            NavigationItem.TitleView = this.CreateView<IImageView>(view =>
            {
                view.Image = WelbeBex.Xplat.UI.Image.FromBundle("cos_logo").TintedImage(Colour.Black);
            });

            // Check if debug mode is enabled, if so show an alert to warn the tester about this

            if (Environment.Settings.DebugModeEnabled == true)
            {
                var alert = new Alert();
                alert.Title = "Debug Mode Enabled";
                alert.Message = "The app is running in Debug mode.";
                alert.PrimaryButton = "OK";
                alert.SecondaryButtons = new Alert.Button[] { "Disable" };
                // Only a close with button index 1 toggles the setting, which then exits the app.
                // Any other index leaves debug mode on.
                alert.Closed = button =>
                {
                    if (button == 1)
                        ToggleDebugMode();
                };
                alert.Open(this);
                // Continue with app...
            }
        }

        public override void OnAfterViewLoadedShared()
        {
            base.OnAfterViewLoadedShared();

            // This adds content to scrollView, which OnViewLoadedNative creates, so that step has
            // to have run first.
            BindViews(null, isFirstLoad: true);
        }

        /// <summary>
        /// The feature tour is taken out before filtering, so it never appears in the columns and
        /// stays the same whatever filter is picked.
        /// </summary>
        void BindViews(TourType? tourTypeFilter, Boolean isFirstLoad)
        {
            // Copied into a new list so the removals below do not alter AppData.Tours.
            var tours = Data.AppData.Tours.ToList();

            // FEATURE TOUR CARD

            var featureTour = tours.FirstOrDefault(_ => _.IsFeatured);
            // If there is no feature tour, randomly pick one as the feature one, once
            if (featureTour == null)
            {
                // With no featured tour, a random shuffle picks one. The ??= stores it in
                // FeatureTour so later rebinds reuse the same pick instead of choosing again.
                featureTour = FeatureTour ??= tours.OrderBy(_ => Guid.NewGuid()).First();
            }
            tours.Remove(featureTour);


            if (tourTypeFilter != null)
                tours.RemoveAll(_ => _.TypeId != tourTypeFilter.Id);

            // TOUR TYPE BUTTONS

            var tourTypeIds = tours.Select(_ => _.TypeId).ToHashSet();
            // Only types that still have tours after filtering get a button, in app data order. An
            // "All" pseudo type with Id -1 goes first, and ApplyFilter maps it back to no filter.
            var tourTypes = Data.AppData.TourTypes.Where(_ => tourTypeIds.Contains(_.Id)).ToList();
            tourTypes.Insert(0, new TourType { Id = -1, LongName = Strings.AllToursButtonDescription, ShortName = Strings.AllToursButtonLabel, Colour = Theme.TextDarkColour.ToARGBHexString() });

            var featureTourCard = new TourCard(featureTour, TourCard.SizeMode.Large) { Actioned = TourCardActioned };

            if (isFirstLoad)
            {
                // Buttons are made once, from the unfiltered first load, so the row keeps every
                // type while a filter is active.
                TourTypeButtons = tourTypes.Select(_ =>
                                {
                                    var button = new TourTypeButton(_);
                                    button.Actioned += TourTypeButtonActioned;
                                    return button;
                                })
                                      .ToArray();
            }


            // COLUMN CARDS

            var leftTourCards = tours.Where((_, i) => i % 2 == 0).Select(_ => new TourCard(_, TourCard.SizeMode.Small) { Actioned = TourCardActioned }).ToArray();
            // Remaining tours alternate between the columns by index. With five tours, indices 0,
            // 2 and 4 go left and 1 and 3 go right.
            var rightTourCards = tours.Where((_, i) => i % 2 == 1).Select(_ => new TourCard(_, TourCard.SizeMode.Small) { Actioned = TourCardActioned }).ToArray();


            BindViews(featureTourCard, TourTypeButtons, leftTourCards, rightTourCards, isFirstLoad);

            // With no filter the "All" button at index 0 is marked selected. With a filter,
            // TourTypeButtonActioned has already selected the tapped button.
            if (tourTypeFilter == null)
                TourTypeButtons.First().IsSelected = true;
        }

        TourTypeButton[] TourTypeButtons { get; set; } = [];

        Tour FeatureTour { get; set; }

        void TourTypeButtonActioned(Object sender, EventArgs e)
        {
            var sendingButton = (TourTypeButton)sender;
            // Makes the tapped button the only selected one before filtering.
            foreach (var button in TourTypeButtons)
                button.IsSelected = button == sendingButton;

            Analytics.TrackEvents(new AnalyticsEvent(AnalyticsEventType.SelectContent, new() { { "search_option_applied", sendingButton.TourType.ShortName }, { "page_title", Strings.HomeNavigationButtonTours } }));
            ApplyFilter(sendingButton.TourType);
        }

        void ApplyFilter(TourType tourType)
        {
            Log.Info("User filtered tours grid by '" + tourType.ShortName + "' tour type.");
            // Real types have positive ids. The -1 of the "All" entry becomes a null filter, which
            // brings back every tour.
            BindViews(tourType.Id > 0 ? tourType : null, isFirstLoad: false);
        }

        void TourCardActioned(TourCard tourCard)
        {
            Analytics.TrackEvents(new AnalyticsEvent(AnalyticsEventType.ViewScreen, new() { { "screenname", "Walks" }, { "screenclass", GetType().Name } }));
            var tourIntroController = new TourIntroController(tourCard.Tour);
            NavigationController.PushController(tourIntroController, animated: true);
        }

        private void SetDebugMode()
        {
            debugModeTapCount++;
            if (debugModeTapCount == 5)
            {
                ToggleDebugMode();
            }
        }

        /// <summary>
        /// Fade-out listener for a replaced card. It holds the card only weakly, so a card that has
        /// already been collected is skipped, and on animation end it detaches the card from
        /// whatever parent it has.
        /// </summary>
        private class CardAnimatorListener(View card) : Java.Lang.Object, Android.Animation.Animator.IAnimatorListener
        {
            WeakReference<View> cardRef = new WeakReference<View>(card);
            public void OnAnimationStart(Animator animation)
            {
            }

            public void OnAnimationRepeat(Animator animation)
            {
            }

            public void OnAnimationCancel(Animator animation)
            {
            }

            public void OnAnimationEnd(Animator animation)
            {
                // Remove the card from its parent if it is still alive
                if (cardRef.TryGetTarget(out var card))
                    (card.Parent as ViewGroup)?.RemoveView(card);
            }
        }

        private void ToggleDebugMode()
        {

            // The flag is flipped before the alert is built so its title and message describe the
            // new mode. Closing the alert calls FinishAffinity to end the app's activities.
            Environment.Settings.DebugModeEnabled = !Environment.Settings.DebugModeEnabled;
            new Alert()
            {
                Title = "Debug Mode " + (Environment.Settings.DebugModeEnabled ? "Enabled" : "Disabled"),
                Message = "The app will now exit. When you re-launch it, it will be in " + (Environment.Settings.DebugModeEnabled ? "Debug" : "Normal (non-debug)") + " mode.",
                PrimaryButton = "Exit",
                Closed = _ => Activity.FinishAffinity(),
            }.Open(this);
        }

        public String ScreenName => "Home - Walks";
    }
}
