/*
 * Holds the analytics service's logger, settings and analytics handle. It names a screen for a
 * screen-view event by its provider's ScreenName, or else by its class name.
 */
using Firebase.Analytics;
using LorroLin.CultureWalks.App.Models;
using Microsoft.Extensions.Logging;

namespace LorroLin.CultureWalks.App.Services
{
	public partial class FirebaseAnalyticsService
	{
		private ILogger Log { get; set; }

		private ISettings Settings { get; set; }

		private FirebaseAnalytics Analytics { get; set; }

		public void TrackScreenView(object controller)
		{
			var screenName = (controller as IAnalyticsScreenViewProvider)?.ScreenName ?? controller.GetType().Name;
			this.TrackScreenView(screenName, controller.GetType().Name);
		}
	}
}
