/*
 * Covers a walk's introduction, walking it with its stop cards, route and markers, the stop sheet
 * and the map insets that follow it, a place's detail with its slideshow and own map, reading
 * aloud, and audio playback. StartWalk opens the first walk at its first stop and hands back a
 * live session, which the caller disposes. The place tests stop, hold and restart the API on one
 * port to control when photos arrive.
 */
using System.Linq;
using System.Net;
using System.Net.Sockets;
using LorroLin.CultureWalks.App.Support;
using Xunit;

namespace App.Tests
{
    // A walk's introduction, walking it, and a place's detail, through the device.
    public class WalkJobTests
    {
        /// <summary>
        /// The session returned here is not disposed, so each caller wraps it in using.
        /// </summary>
        static AppSession StartWalk()
        {
            var app = AppSession.Start();
            app.Run("tap Walks", "tap The Rocks Heritage Walk", "tap Begin walk", "wait 1000");
            return app;
        }

        [Fact]
        public void IntroShowsTheWalkSharesItsLinkAndBeginsAtAStop()
        {
            using var app = AppSession.Start();
            app.Run("tap Walks", "tap The Rocks Heritage Walk", "wait 1000");
            var intro = app.Screen();
            Assert.Contains("XImageView (image: bitmap", intro);
            foreach (var text in new[] { "History", "0.8 km", "20 mins", "The Rocks Heritage Walk", "Convict cottages, sandstone lanes and harbour views", "Begin walk", "Stops (4)", "Customs House", "Observatory Hill" })
                Assert.Contains($"\"{text}\"", intro);
            Assert.Contains("[analytics] screen_view {screen_name=Walk Intro - The Rocks Heritage Walk, screen_class=TourIntroController}", app.Output);
            var share = app.Run("tap Share");
            Assert.Contains("act=android.intent.action.SEND", share);
            // The share link is built from the running API's base URL without a trailing slash,
            // followed by tour 1's share path.
            Assert.Contains($"{app.Api.BaseUrl.ToString().TrimEnd('/')}/tours/1/share", share);
            // Tapping a stop in the introduction begins the walk at that stop, the third of four,
            // and reports start_stop=3.
            app.Run("tap Susannah Place", "wait 1000");
            Assert.Contains("ViewPager (page 3 of 4)", app.Screen());
            Assert.Contains("begin_walk_button_click {tour_name=The Rocks Heritage Walk, start_stop=3}", app.Output);
        }

        [Fact]
        public void RouteMarkersLabelsAndCardsFollowTheSelectedStop()
        {
            using var app = StartWalk();
            var walk = app.Screen();
            Assert.Contains("layer CultureWalks-tour-route-layer-1 (line): 1 feature, colour", walk);
            Assert.Contains("layer CultureWalks-tour-1-points-ordinal-layer-small (symbol): 4 features", walk);
            Assert.Contains("layer CultureWalks-tour-1-points-ordinal-layer-large (symbol): 1 feature", walk);
            // At the starting zoom no stop labels are drawn.
            Assert.Contains("layer CultureWalks-tour-1-points-label-layer (symbol): 0 features", walk);
            Assert.Contains("ViewPager (page 1 of 4)", walk);
            Assert.Contains("XLabel \"Customs House\"", walk); // the place's detail in the first card
            // At zoom 16.5 some of the four labels appear, and the check allows one to four.
            app.Zoom(16.5);
            Assert.Matches("points-label-layer \\(symbol\\): [1-4] features", app.Screen());

            // The first swipe only turns the card's photo pager from photo 1 to photo 2, so the
            // stop pager stays on 1.
            app.Run("swipe page 1 of 2 -300 0"); // the card's photos page first, then the cards
            Assert.Contains("ViewPager (page 1 of 4)", app.Screen());
            // At the last photo, the same swipe moves on to stop 2, and the camera centres on it.
            app.Run("swipe page 2 of 2 -300 0");
            var second = app.Screen();
            Assert.Contains("ViewPager (page 2 of 4)", second);
            Assert.Contains("camera center -33.8587,151.2085", second);
            app.Run("tap 3. Susannah Place");
            Assert.Contains("ViewPager (page 3 of 4)", app.Screen());
            // Tapping stop 4's position on the map selects its card and centres the camera there.
            app.Run("tapmap -33.8593 151.2046");
            Assert.Contains("ViewPager (page 4 of 4)", app.Screen());
            Assert.Contains("camera center -33.8593,151.2046", app.Screen());
            Assert.Contains("place_view_in_tour {place_name=Observatory Hill", app.Output);

            // The route line's dump text, which includes its colour, has to differ once satellite
            // imagery is on.
            var route = walk.Split('\n').First(l => l.Contains("route-layer-1"));
            app.Run("tap map-layer-satellite", "wait 500");
            var satellite = app.Screen().Split('\n').First(l => l.Contains("route-layer-1"));
            Assert.NotEqual(route, satellite);

            app.Run("back", "tap Begin walk", "wait 1000"); // again, zoomed in on stop 1 alone: its large marker, not stop 4 of the last visit
            app.Zoom(17, new Mapbox.MapCoordinate(-33.8614, 151.2105));
            Assert.Contains("points-ordinal-layer-large (symbol): 1 feature", app.Screen());
        }

        [Fact]
        public void SheetOpensClosesAndDragsWithTheMapInsetsFollowing()
        {
            using var app = StartWalk();
            // This takes the text after " padding " on the camera line, which is the map's inset
            // that follows the sheet.
            static string Padding(string screen) => screen.Split('\n').First(l => l.Contains("camera center")).Split(" padding ")[1];
            var start = Padding(app.Screen());
            // A slow 70-pixel drag up leaves the sheet where it is let go, which changes the
            // padding.
            app.Run("swipe Expand the stop card 0 -70", "wait 500"); // a slow drag leaves it where it is let go
            var dragged = app.Screen();
            Assert.Contains("(image: bitmap 120x120 sheet_handle)", dragged);
            Assert.NotEqual(start, Padding(dragged));
            app.Run("tap Expand the stop card", "wait 500");
            var open = app.Screen();
            Assert.Contains("desc=\"Collapse the stop card\"", open);
            Assert.NotEqual(Padding(dragged), Padding(open));
            // A quick 100-pixel drag down closes the sheet completely.
            app.Run("swipe Collapse the stop card 0 100", "wait 500"); // a flick down closes it
            var closed = app.Screen();
            Assert.Contains("sheet_handle_up", closed);
            Assert.NotEqual(Padding(open), Padding(closed));
        }

        [Fact]
        public void PlaceFromTheListWithSlideshowAndItsOwnMap()
        {
            using var app = AppSession.Start();
            // The API's port is kept so that a plain listener can take it while the API is
            // stopped.
            var port = app.Api.BaseUrl.Port;
            app.StopApi();
            // Connections to this listener are accepted but never answered, so photo loads hang
            // with the spinner showing.
            var held = new TcpListener(IPAddress.Loopback, port); // photos that never come
            held.Start();
            try
            {
                app.Run("tap Places", "tap Customs House");
                var loading = app.Screen();
                Assert.Contains("TextView \"Customs House\"", loading);
                Assert.Contains("ViewPager2 (page 1 of 2)", loading);
                Assert.Contains("(spinning)", loading);
            }
            finally
            {
                // Stopping the listener in finally frees the port, so StartApi below can bind to
                // it again.
                held.Stop();
            }
            app.StartApi();
            app.Run("swipe page 1 of 2 -300 0", "wait 500");
            Assert.Contains("ViewPager2 (page 2 of 2)", app.Screen());
            // The page control counts from zero, so 1 matches the pager's page 2 of 2.
            Assert.Equal(1, AppSession.Views(app.Device.Activity.Window.DecorView).OfType<PageControl>().Single().CurrentPage);

            app.Run("tap View on map", "wait 1000");
            var map = app.Screen();
            // The place's own map centres on it at zoom 17 with a single marker.
            Assert.Contains("camera center -33.8614,151.2105 zoom 17", map);
            Assert.Contains("layer point-detail-map-layer (symbol): 1 feature", map);
        }

        [Fact]
        public void ReadingAloudPausesResumesAtItsSentenceAndAudioPlaysToTheEnd()
        {
            using var app = AppSession.Start();
            app.Run("tap Places", "tap Customs House");
            var spoken = app.Run("tap Listen");
            Assert.Contains("[tts] Built on the waterfront", spoken);
            // This polls in 100 ms steps, at most 40 of them, until the second sentence starts
            // being spoken.
            for (var i = 0; i < 40 && !spoken.Contains("[tts] Under the glass floor"); i++)
                spoken += app.Run("wait 100");
            // Stopping mid-sentence lets the next Listen resume at that sentence, not at the
            // first.
            app.Run("tap Stop"); // while the second sentence is spoken
            Assert.Contains("XLabel \"Listen\"", app.Screen());
            var resumed = app.Run("tap Listen");
            Assert.DoesNotContain("Built on the waterfront", resumed);
            Assert.Contains("[tts] Under the glass floor", resumed);
            // Once the last sentence has been spoken, Listen starts again from the first.
            app.Run("wait 1000"); // the last sentence done, the button offers to listen again from the start
            Assert.Contains("XLabel \"Listen\"", app.Screen());
            Assert.Contains("[tts] Built on the waterfront", app.Run("tap Listen", "tap Stop"));

            // The audio file is played from the local API server.
            Assert.Contains("[audio] playing http://127.0.0.1", app.Run("tap Play audio"));
            Assert.Contains("XLabel \"Stop\" desc=\"Play audio\"", app.Screen());
            // The wait outlasts the clip, so completion is reported and the button goes back to
            // Play audio.
            Assert.Contains("[audio] completed", app.Run("wait 2500"));
            Assert.Contains("XLabel \"Play audio\"", app.Screen());
        }
    }
}
