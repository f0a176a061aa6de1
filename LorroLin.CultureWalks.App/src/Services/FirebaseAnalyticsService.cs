/*
 * Sends app analytics events to Firebase Analytics on Android, and each public method does nothing
 * when settings disable Firebase analytics. TrackScreenView wraps a screen name and class into one
 * ScreenView event and hands it to TrackEvents. For each event, TrackEvents picks a Firebase event
 * name from the type and skips types with no name. It writes a debug log line, copies the event's
 * custom data into a Bundle of strings and logs the event. A failing event is logged and the rest
 * still go out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using LorroLin.CultureWalks.App.Models;
using Firebase.Analytics;
using Microsoft.Extensions.Logging;
using Firebase;
using DI = LorroLin.CultureWalks.App.ExtensionsAndUtilities;

namespace LorroLin.CultureWalks.App.Services
{
	public partial class FirebaseAnalyticsService : IAnalyticsService
	{
		public FirebaseAnalyticsService(ILogger<FirebaseAnalyticsService> logger, ISettings settings)
		{
			this.Log = logger;
			this.Settings = settings;
			// The Firebase instance is fetched once from the application context and reused for
			// every event.
			this.Analytics = FirebaseAnalytics.GetInstance(Android.App.Application.Context);
		}

		/// <summary>
		/// TrackEvents passes the same key as source and target; a key missing from CustomData adds
		/// nothing.
		/// </summary>
		private void AddCustomDataAsParameter(AnalyticsEvent evt, string sourceKey, Bundle parameters, string targetKey)
		{
			if (!this.Settings.FirebaseAnalyticsEnabled)
			{
				return;
			}

			if (evt.CustomData.TryGetValue(sourceKey, out var val))
			{
				parameters.PutString(targetKey, val);
			}
		}

		/// <summary>
		/// Several types share one name; for example, MapViewToggle and Screen both log
		/// "map_view_toggle". Any type not listed maps to null, and TrackEvents drops it.
		/// </summary>
		private string GetNameForEventType(AnalyticsEventType eventType) => eventType switch
		{
			AnalyticsEventType.ScreenView => FirebaseAnalytics.Event.ScreenView,
			AnalyticsEventType.MainNavClick => "main_nav_click",
			AnalyticsEventType.SelectContent => FirebaseAnalytics.Event.SelectContent,
			AnalyticsEventType.BeginWalkButtonClick => "begin_walk_button_click",
			AnalyticsEventType.MapViewToggle or AnalyticsEventType.Screen => "map_view_toggle",
			AnalyticsEventType.SearchFilterInteraction or AnalyticsEventType.SearchFilter => "search_filter_interaction",
			AnalyticsEventType.PlaceButtonClick => "place_button_click",
			AnalyticsEventType.PlaceViewInTour or AnalyticsEventType.FeatureViewed => "place_view_in_tour",
			AnalyticsEventType.View or AnalyticsEventType.ViewScreen or AnalyticsEventType.ViewItem => FirebaseAnalytics.Event.ViewItem,
			_ => null
		};

		/// <summary>
		/// Each access builds a new array of the utm_ query keys.
		/// </summary>
		public string[] DeepLinkTags => new[]
		{
			"utm_campaign",
			"utm_source",
			"utm_medium",
			"utm_content",
			"utm_term",
		};

		public void TrackScreenView(string screenName, string className)
		{
			if (!this.Settings.FirebaseAnalyticsEnabled)
			{
				return;
			}

			this.TrackEvents(new[] { new AnalyticsEvent(AnalyticsEventType.ScreenView, new Dictionary<string, string>()
			{
				[FirebaseAnalytics.Param.ScreenName] = screenName,
				[FirebaseAnalytics.Param.ScreenClass] = className
			}) });
		}

		public void TrackEvents(params AnalyticsEvent[] events)
		{
			if (!this.Settings.FirebaseAnalyticsEnabled)
			{
				return;
			}

			try
			{
				foreach (var evt in events)
				{
					// A per-event try keeps one bad event from stopping the rest; the outer catch
					// covers failures of the loop itself, such as a null events array.
					try
					{
						var name = this.GetNameForEventType(evt.Type);
						if (name != null)
						{
							// Each pair becomes one line, e.g. {"a":"1","b":"2"} gives " - a = 1"
							// and " - b = 2" joined by a newline.
							var paramBody = string.Join("\n", evt.CustomData.Select(i => $" - {i.Key} = {i.Value}"));
							this.Log.Debug($"Tracking event type '{evt.Type}', name '{name}', params: {paramBody}.");
							var parameters = new Bundle();
							foreach (var kvp in evt.CustomData)
							{
								this.AddCustomDataAsParameter(evt, kvp.Key, parameters, kvp.Key);
							}
							this.Analytics.LogEvent(name, parameters);
						}
					}
					catch (Exception ex)
					{
						this.Log.Error($"TrackEvents failed for event {evt?.Type}.", ex);
					}
				}
			}
			catch (Exception ex)
			{
				this.Log.Error($"TrackEvents failed.", ex);
			}
		}
	}
}
