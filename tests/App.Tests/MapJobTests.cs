/*
 * Exercises the home map and what lies behind every screen. It covers marker and label layers per
 * mode and zoom, callouts from tapped markers, the my-location button with a fixed location or a
 * refused permission, satellite imagery, analytics event names, the back key and a low-memory
 * signal. Screen dumps list each map layer with its feature count, which is what most assertions
 * compare. Permission grants last for the whole process, so the test that refuses location grants
 * it back in a finally block.
 */
using System.Linq;
using Android.Content.PM;
using com.mapbox.maps.plugin.locationcomponent;
using Xunit;

namespace App.Tests
{
    // The home map and what runs behind every screen, through the device.
    public class MapJobTests
    {
        /// <summary>
        /// The location permission, refused and then granted back in the location test.
        /// </summary>
        const string Location = "android.permission.ACCESS_FINE_LOCATION";

        [Fact]
        public void WalkStartMarkersThenPlaceMarkersWithLabelsFromZoom16()
        {
            using var app = AppSession.Start();
            // The map starts in Walks mode with one small marker for each of three walks.
            Assert.Contains("layer CultureWalks-home-tours-small-marker-layer (symbol): 3 features", app.Screen());
            // "#2" picks the second view labelled Places, the map's mode button rather than the
            // tab. The pinch by 20 then zooms in far enough for labels to appear.
            app.Run("tap Places #2", "wait 1000", "tapmap -33.8594 151.2078", "pinch MapView 20");
            var screen = app.Screen();
            Assert.Contains("layer CultureWalks-home-points-small-label-layer (symbol): 2 features", screen);
            Assert.Contains("layer CultureWalks-home-points-small-marker-layer (symbol): 2 features", screen);
            // Zooming back out by a quarter removes the label layer again.
            app.Run("pinch MapView 0.25");
            Assert.DoesNotContain("small-label-layer", app.Screen());
            // In Walks mode no label layer appears, even after zooming in.
            app.Run("tap Walks #2", "wait 1000", "pinch MapView 4");
            Assert.DoesNotContain("small-label-layer", app.Screen());
        }

        [Fact]
        public void TappedMarkerShowsCalloutThatOpensItAndEmptyMapDeselects()
        {
            using var app = AppSession.Start();
            // Tapping a walk marker shows that walk's route, its large marker and a callout.
            app.Run("tapmap -33.8743 151.2131");
            var screen = app.Screen();
            Assert.Contains("layer CultureWalks-tour-route-layer-3 (line)", screen);
            Assert.Contains("layer CultureWalks-tour-large-marker-layer-3 (symbol): 1 feature", screen);
            Assert.Contains("MapFeatureCallout desc=\"Parks. Hyde Park Loop.", screen);
            // Tapping the callout opens the walk's introduction.
            app.Run("tap Hyde Park Loop");
            Assert.Contains("\"Begin walk\"", app.Screen());
            // Back returns to the map, and a tap on empty map clears the selection, route and
            // callout.
            app.Run("back", "tapmap -33.86 151.20");
            screen = app.Screen();
            Assert.DoesNotContain("MapFeatureCallout", screen);
            Assert.DoesNotContain("tour-route-layer-3", screen);
            app.Run("tap Places #2", "wait 1000", "tapmap -33.8594 151.2078");
            // In Places mode, a tapped marker gets its own large-marker layer, and its callout
            // opens the place.
            Assert.Contains("layer CultureWalks-point-large-marker-layer-3 (symbol): 1 feature", app.Screen());
            app.Run("tap Susannah Place");
            Assert.Contains("\"Listen\"", app.Screen());
        }

        [Fact]
        public void ModeButtonsSwitchMapBetweenWalksAndPlaces()
        {
            using var app = AppSession.Start();
            Assert.Contains("[analytics] map_view_toggle {option_selected=Places}", app.Run("tap Places #2", "wait 1000"));
            var screen = app.Screen();
            Assert.Contains("layer CultureWalks-home-points-small-marker-layer (symbol): 13 features", screen);
            Assert.DoesNotContain("home-tours-small-marker-layer", screen);
            app.Run("tap Walks #2", "wait 1000");
            screen = app.Screen();
            Assert.Contains("layer CultureWalks-home-tours-small-marker-layer (symbol): 3 features", screen);
            Assert.DoesNotContain("home-points-small-marker-layer", screen);
        }

        [Fact]
        public void MyLocationInOrOutOfCityOrRefusedAndSatelliteImagery()
        {
            using (var app = AppSession.Start())
            {
                // A location inside the walks' area centres the camera on it.
                DefaultLocationProvider.setLocation(-33.87, 151.21, 10);
                app.Run("tap map-user-location");
                Assert.Contains("camera center -33.87,151.21", app.Screen());
                // A location far from the walks' area brings an alert instead of moving the
                // camera.
                DefaultLocationProvider.setLocation(-37.81, 144.96, 10);
                app.Run("tap map-user-location");
                Assert.Contains("You are outside the area these walks cover.", app.Screen());
                app.Run("tap OK", "tap map-layer-satellite");
                Assert.Contains("layer satellite-mapbox-layer (raster)", app.Screen());
                app.Run("tap map-layer-streets");
                Assert.DoesNotContain("satellite-mapbox-layer", app.Screen());
            }
            // The refusal is set before Start so that the launch's location prompt is denied.
            // Granting it back in finally keeps later tests from launching with it refused.
            PackageManager.Refuse(Location);
            try
            {
                using var app = AppSession.Start();
                Assert.Contains("\"Show your location\"", app.Screen());
                // OK on the explanation dialog makes the request, which is denied.
                Assert.Contains("[permission] denied " + Location, app.Run("tap OK"));
                app.Run("tap map-user-location");
                Assert.Contains("Location access is off for Culture Walks.", app.Screen());
                // OK on the second alert opens the app's details page in the system settings.
                Assert.Contains("act=android.settings.APPLICATION_DETAILS_SETTINGS dat=package:", app.Run("tap OK"));
            }
            finally
            {
                PackageManager.Grant(Location);
            }
        }

        [Fact]
        public void EventsAndScreenViewsGoOutUnderMappedNames()
        {
            using var app = AppSession.Start();
            // This output holds only what these commands printed.
            var output = app.Run("tap Walks", "tap Map", "tap Places #2", "wait 1000", "tapmap -33.8594 151.2078", "tap map-layer-satellite");
            // The launch's screen view comes before any Run call, so it is looked for in Output
            // instead.
            Assert.Contains("[analytics] screen_view {screen_name=Home - Map, screen_class=HomeMapController}", app.Output);
            Assert.Contains("[analytics] select_content {click_text=Walks}", output);
            Assert.Contains("[analytics] screen_view {screen_name=Home - Walks, screen_class=HomeToursController}", output);
            Assert.Contains("[analytics] map_view_toggle {option_selected=Places}", output);
            // The key spellings differ between events, screenclass here and screen_class above,
            // and each is matched exactly.
            Assert.Contains("[analytics] view_item {screenclass=HomeMapController, screenname=Places}", output);
            Assert.Contains("[analytics] view_item {screenname=Map, screenclass=MapView}", output);
        }

        [Fact]
        public void BackKeepsAlertsThenDismissesPopsAndLeaves()
        {
            using var app = AppSession.Start();
            // Back while the alert is up leaves the dialog in place.
            app.Run("tap map-user-location", "back");
            Assert.Contains("== Dialog ==", app.Screen());
            // Back closes the info page.
            app.Run("tap OK", "tap Info", "back");
            Assert.DoesNotContain("WebView", app.Screen());
            // Back from the walk introduction returns to the home screen.
            app.Run("tapmap -33.8743 151.2131", "tap Hyde Park Loop", "back");
            var screen = app.Screen();
            Assert.DoesNotContain("Begin walk", screen);
            Assert.Contains("HomeNavigationButtons", screen);
            // Back on the home screen closes the app.
            Assert.Contains("[device] app closed (back)", app.Run("back"));
            Assert.False(app.Device.IsRunning);
        }

        [Fact]
        public void LowMemoryPurgesImageCacheAndMapStaysBehindEveryScreen()
        {
            using var app = AppSession.Start();
            var logcat = new System.IO.StringWriter();
            // Log.Output is swapped so that the log lines from the low-memory signal can be read.
            var previous = Android.Util.Log.Output;
            Android.Util.Log.Output = logcat;
            try
            {
                app.Run("lowmemory");
            }
            finally
            {
                // The previous writer is restored even if Run throws, so later tests keep their
                // logging.
                Android.Util.Log.Output = previous;
            }
            Assert.Contains("V/WelbeBex.ImageLoader.ImageLoader: Memory cache purged", logcat.ToString());
            // After each step the map is still started behind the current screen, and the app is
            // still running at the end.
            foreach (var step in new[] { "tap Walks", "tap Places", "tap Info", "back", "tap Map", "tapmap -33.8743 151.2131", "tap Hyde Park Loop" })
            {
                app.Run(step);
                Assert.Contains("| map (started, 1080x2340): style mapbox://styles/", app.Screen());
            }
            Assert.True(app.Device.IsRunning);
        }
    }
}
