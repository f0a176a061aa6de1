using System.Collections.Generic;

namespace LorroLin.CultureWalks.App.Models
{
    /// <summary>
    /// One analytics event: its type and the parameters sent with it.
    /// </summary>
    public class AnalyticsEvent
    {
        public AnalyticsEvent(AnalyticsEventType type, Dictionary<string, string> customData)
        {
            Type = type;
            CustomData = customData ?? new Dictionary<string, string>();
        }

        public AnalyticsEventType Type { get; }

        public IDictionary<string, string> CustomData { get; }
    }

    public enum AnalyticsEventType
    {
        ScreenView,
        MainNavClick,
        BeginWalkButtonClick,
        MapViewToggle,
        SearchFilterInteraction,
        PlaceButtonClick,
        PlaceViewInTour,
        SelectContent,
        Screen,
        SearchFilter,
        View,
        ViewScreen,
        ViewItem,
        FeatureViewed
    }

    /// <summary>
    /// A screen that reports its own name for screen-view analytics.
    /// </summary>
    public interface IAnalyticsScreenViewProvider
    {
        string ScreenName { get; }
    }
}
