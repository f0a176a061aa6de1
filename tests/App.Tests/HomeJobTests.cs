/*
 * Drives the home screen through the device and checks the tab bar, the info pages, the walk list
 * and its type filter, the debug-mode toggle, the places list and the filter popover. Most
 * assertions read the indented view-tree text from Screen(), and some read the device output.
 * BadgeShown reads the tree's indentation next to the Info button, and InOrder checks that texts
 * appear in a given order. Each test opens its own session with using, so the app quits and the
 * API stops when the test ends.
 */
using System.Linq;
using Xunit;

namespace App.Tests
{
    // The home screen's jobs, each run through the device from a fresh launch.
    public class HomeJobTests
    {
        // The badge is the bar's own view right after the Info button's slot.
        static bool BadgeShown(string screen)
        {
            // The screen dump is one view per line, with children indented further than their
            // parent.
            var lines = screen.Split('\n');
            // This takes the first line mentioning the Info button. If there is none, FindIndex
            // returns -1 and the next line throws, which fails the test.
            var info = System.Array.FindIndex(lines, l => l.Contains("desc=\"Info\""));
            // The expected indent is two spaces less than the Info line's, one level up. For
            // example, an Info line with 10 leading spaces gives 8.
            var indent = lines[info].Length - lines[info].TrimStart().Length - 2;
            // The badge counts as shown only if the very next line is exactly that indent followed
            // by XContainerView, after trailing spaces are trimmed.
            return lines[info + 1].TrimEnd() == new string(' ', indent) + "XContainerView";
        }

        /// <summary>
        /// Only the first occurrence of each text is used, so a repeated text is placed by its
        /// earliest match.
        /// </summary>
        static void InOrder(string screen, params string[] texts)
        {
            var at = texts.Select(t => screen.IndexOf(t)).ToArray();
            // Any text not found at all gives -1 and fails here, before the order check.
            Assert.DoesNotContain(-1, at);
            // The positions must already be ascending. For example, [5, 40, 12] sorts to [5, 12,
            // 40], which differs, so the test fails.
            Assert.Equal(at.OrderBy(i => i), at);
        }

        [Fact]
        public void TabBarSwitchesTabsEachWithItsBarItemsAndInfo()
        {
            // A fresh launch opens on the Map tab, which has the mode buttons, Filter and Info.
            using var app = AppSession.Start();
            var map = app.Screen();
            Assert.Contains("HomeMapModeButtons", map);
            Assert.Contains("desc=\"Filter\"", map);
            Assert.Contains("desc=\"Info\"", map);
            app.Run("tap Walks");
            var walks = app.Screen();
            // The Walks tab shows the tappable logo and no Filter button, but keeps Info.
            Assert.Contains("XImageView [tap] (image: bitmap 360x96 cos_logo)", walks);
            Assert.DoesNotContain("desc=\"Filter\"", walks);
            Assert.Contains("desc=\"Info\"", walks);
            app.Run("tap Places");
            var places = app.Screen();
            Assert.Contains("HomePointOfInterestList", places);
            Assert.DoesNotContain("cos_logo", places);
            Assert.Contains("desc=\"Filter\"", places);
            Assert.Contains("desc=\"Info\"", places);
            // This reads Output since launch, because the Map screen view was printed before any
            // Run call.
            InOrder(app.Output, "screen_name=Home - Map", "click_text=Walks", "screen_name=Home - Walks", "screen_name=Home - Points of Interest");
        }

        [Fact]
        public void InfoPageShowsPageTitleAndGoesBackAndForward()
        {
            using var app = AppSession.Start();
            // The wait gives the web page time to load before the dump is read.
            app.Run("tap Info", "wait 500");
            var info = app.Screen();
            Assert.Contains("TextView \"About Culture Walks\"", info);
            Assert.Contains("chevron-left", info);
            Assert.Contains("chevron-right", info);
            app.Run("tap Hyde Park Loop", "wait 500");
            Assert.Contains("TextView \"Hyde Park Loop\"", app.Screen());
            // The chevrons step back and forward through the pages already visited.
            app.Run("tap chevron-left", "wait 500");
            Assert.Contains("WebView (page \"About Culture Walks\"", app.Screen());
            app.Run("tap chevron-right", "wait 500");
            Assert.Contains("WebView (page \"Hyde Park Loop\"", app.Screen());
            app.Run("tap Close");
            Assert.DoesNotContain("WebView", app.Screen());
        }

        [Fact]
        public void WalkListShowsFeaturedCardTypeButtonsAndTwoColumnsOfCards()
        {
            using var app = AppSession.Start();
            app.Run("tap Walks", "wait 1000");
            var screen = app.Screen();
            Assert.Contains("TourCard desc=\"The Rocks Heritage Walk. Convict cottages, sandstone lanes and harbour views. History. 0.8 km. 20 mins.\"", screen);
            // The featured card comes first, then the type buttons, then the small cards.
            InOrder(screen, "The Rocks Heritage Walk", "TourTypeButton desc=\"All walks\"", "desc=\"Architecture & Design\"", "desc=\"Parks & Gardens\"", "Sandstone and Spires", "Hyde Park Loop");
            // One column each: the two small cards sit in separate frames.
            Assert.Matches("FrameLayout\\n\\s+TourCard desc=\"Sandstone and Spires", screen);
            Assert.Matches("FrameLayout\\n\\s+TourCard desc=\"Hyde Park Loop", screen);
            // Photos sized for their cards: the featured one 313 dp high, the small ones 249 dp.
            Assert.Contains("XImageView (image: bitmap 976x861)", screen);
            // Splitting on the text gives one more part than there are matches, so 3 parts mean
            // exactly two small photos.
            Assert.Equal(2, screen.Split("XImageView (image: bitmap 463x685)").Length - 1);
            Assert.Contains("XLabel \"Grand Victorian buildings of the city centre\"", screen);
            Assert.Contains("XLabel \"1.1 km\"", screen);
            // The type and distance pills are blur views over their card, blurred once under a dark tint.
            const string Blur = " \\(blurs TourCard, radius 20, overlay #59000000, auto-update off\\)\\n\\s+";
            Assert.Matches("TourTypePill" + Blur + "XContainerView\\n\\s+XLabel \"History\"", screen);
            Assert.Matches("TranslucentPillLabel" + Blur + "XLabel \"0.8 km\"", screen);
            Assert.DoesNotContain("Haymarket Lanes", screen);
        }

        [Fact]
        public void FilteringWalksByTypeKeepsFeaturedCardAndShowsOnlyThatType()
        {
            using var app = AppSession.Start();
            // The wait lets the filtered list settle before it is read.
            app.Run("tap Walks", "tap Parks & Gardens", "wait 600");
            var parks = app.Screen();
            Assert.Contains("The Rocks Heritage Walk", parks);
            Assert.Contains("TourCard desc=\"Hyde Park Loop", parks);
            Assert.DoesNotContain("Sandstone and Spires", parks);
            // Choosing a type is reported to analytics with the option applied.
            Assert.Contains("search_option_applied=Parks", app.Output);
            app.Run("tap All walks", "wait 600");
            Assert.Contains("Sandstone and Spires", app.Screen());
        }

        [Fact]
        public void FiveLogoTapsToggleDebugModeAndTheNextLaunchOffersToDisableIt()
        {
            using var app = AppSession.Start();
            // Four taps on the logo are not enough to enable debug mode.
            app.Run("tap Walks", "tap cos_logo", "tap cos_logo", "tap cos_logo", "tap cos_logo");
            Assert.DoesNotContain("Debug Mode", app.Screen());
            app.Run("tap cos_logo");
            Assert.Contains("TextView \"Debug Mode Enabled\"", app.Screen());
            // Exit finishes the app. Relaunch then starts it on the same data folder, so the debug
            // setting is still there.
            Assert.Contains("[device] app closed (finished)", app.Run("tap Exit"));
            app.Relaunch();
            app.Run("tap Walks");
            Assert.Contains("TextView \"The app is running in Debug mode.\"", app.Screen());
            // The offer to disable appears on the next launch, and Disable turns debug mode off
            // again for the launch after.
            app.Run("tap Disable");
            Assert.Contains("TextView \"Debug Mode Disabled\"", app.Screen());
            Assert.Contains("[device] app closed (finished)", app.Run("tap Exit"));
            app.Relaunch();
            app.Run("tap Walks");
            Assert.DoesNotContain("Debug Mode", app.Screen());
        }

        [Fact]
        public void PlacesListIsInNaturalOrderAndFastScrollShowsTheLetter()
        {
            using var app = AppSession.Start();
            app.Run("tap Places");
            var screen = app.Screen();
            // The list comes in this order, for example "St Mary's Cathedral" before "State
            // Library of New South Wales".
            InOrder(screen, "\"Australian Museum\"", "\"Cadmans Cottage\"", "\"Chinese Garden of Friendship\"", "\"Customs House\"", "\"St Mary's Cathedral\"", "\"State Library of New South Wales\"", "\"The Strand Arcade\"");
            Assert.DoesNotContain("Central Station Clock Tower", screen);
            // The swipe drags the list, which brings up the fast-scroll letter for the row under
            // it.
            app.Run("swipe Cadmans Cottage 0 -300");
            Assert.Contains("TextView \"C\"", app.Screen());
            app.Run("wait 2000");
            // The letter has gone again within two seconds without further input.
            Assert.DoesNotContain("TextView \"C\"", app.Screen());
        }

        [Fact]
        public void FilterPopoverFiltersListAndMapAndBadgesTheFilterButton()
        {
            using var app = AppSession.Start();
            app.Run("tap Places", "tap Filter");
            Assert.Contains("HomeFilterPopover", app.Screen());
            app.Run("tap Parks & Gardens");
            var list = app.Screen();
            // Choosing a type closes the popover and leaves two rows in the list.
            Assert.Contains("HomePointOfInterestList (2 rows", list);
            Assert.DoesNotContain("HomeFilterPopover", list);
            Assert.True(BadgeShown(list));
            app.Run("tap Map");
            // The filter applied on Places puts no badge on the Map tab's Filter button.
            Assert.False(BadgeShown(app.Screen()));
            app.Run("tap Filter", "tap History & Heritage");
            var map = app.Screen();
            // On the map, History & Heritage keeps one of the three walk markers.
            Assert.Contains("CultureWalks-home-tours-small-marker-layer (symbol): 1 feature", map);
            Assert.True(BadgeShown(map));
            // All walks brings back all three markers and clears the badge.
            app.Run("tap Filter", "tap All walks");
            Assert.Contains("CultureWalks-home-tours-small-marker-layer (symbol): 3 features", app.Screen());
            Assert.False(BadgeShown(app.Screen()));
        }
    }
}
