/*
 * Checks that a normal launch reaches the home map tab, and that a silent API leads to a Retry
 * alert whose Retry reaches home once the API is running.
 */
using Xunit;

namespace App.Tests
{
    // Launch, app data and the map, then the home screen; on failure an error alert whose Retry gets there.
    public class LaunchTests
    {
        [Fact]
        public void LaunchLoadsAppDataAndMapThenShowsHomeMapTab()
        {
            using var app = AppSession.Start();
            var screen = app.Screen();
            Assert.Contains("style mapbox://styles/example-account/example-style", screen);
            Assert.Contains("HomeNavigationButtons", screen);
            Assert.Contains("XLabel \"Places\"", screen);
            Assert.Contains("screen_name=Home - Map", app.Output);
        }

        [Fact]
        public void SilentApiTimesOutToRetryAlertAndRetryReachesHome()
        {
            // The API's port accepts connections but never answers, so loading hangs on the
            // spinner.
            using var app = AppSession.Start(apiRunning: false, silentApi: true);
            Assert.Contains("XSpinner (spinning)", app.Screen());
            // The wait has to outlast the app's load timeout for the Retry alert to replace the
            // spinner.
            app.Run("wait 11000");
            var screen = app.Screen();
            Assert.Contains("Button \"Retry\"", screen);
            Assert.DoesNotContain("HomeNavigationButtons", screen);
            // StartApi closes the silent listener and starts the API on the same port, so Retry
            // reaches the same URL.
            app.StartApi();
            app.Run("tap Retry", "wait 1000");
            screen = app.Screen();
            Assert.DoesNotContain("Retry", screen);
            Assert.Contains("HomeNavigationButtons", screen);
        }
    }
}
