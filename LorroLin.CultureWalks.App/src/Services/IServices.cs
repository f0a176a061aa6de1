using System;
using System.Threading.Tasks;
using LorroLin.CultureWalks.App.Models;
using WelbeBex.Xplat.UI;

namespace LorroLin.CultureWalks.App.Services
{
    public interface IEnvironment
    {
        ISettings Settings { get; }

        /// <summary>
        /// Pixels per dp.
        /// </summary>
        float ScreenDensity { get; }

        /// <summary>
        /// In dp.
        /// </summary>
        float ScreenWidth { get; }

        /// <summary>
        /// In dp.
        /// </summary>
        float ScreenHeight { get; }

        /// <summary>
        /// The system bars' insets in dp, as the activity last received them.
        /// </summary>
        EdgeInsets<float> WindowSafeAreaInsets { get; }

        bool UsesMetricUnits { get; }

        string DecimalSeparator { get; }
    }

    public interface ISettings
    {
        Uri APIBaseUrl { get; }
        bool MapboxMetricsEnabled { get; set; }
        bool FirebaseAnalyticsEnabled { get; }
        bool DebugModeEnabled { get; set; }
    }

    public interface IPreferences
    {
        string GetString(string key, string defaultValue);
        void SetString(string key, string value);
        bool GetBool(string key, bool defaultValue);
        void SetBool(string key, bool value);
        void Remove(string key);
    }

    public interface IAnalyticsService
    {
        void TrackEvents(params AnalyticsEvent[] events);

        void TrackScreenView(string screenName, string className);

        /// <summary>
        /// Names the screen by its IAnalyticsScreenViewProvider.ScreenName, else by its class.
        /// </summary>
        void TrackScreenView(object controller);
    }

    public interface ITextToSpeechService
    {
        Task InitAsync(string text);
        void Speak();
        void PauseSpeaking();
        bool IsSpeaking { get; }
        string CurrentText { get; }
        event EventHandler SpeakingCompleted;
    }

    public interface IAudioPlayer
    {
        Task PlayAsync(Uri url);
        void Stop();
        bool IsPlaying { get; }
        event EventHandler PlaybackCompleted;
    }
}
