/*
 * Provides app settings: fixed values, flags kept through IPreferences, an API address and a
 * Mapbox telemetry flag. The installation id, first-launch flag and debug flag are read and
 * written through IPreferences. The telemetry flag goes to Android shared preferences instead.
 */
using System;
using Android.App;
using Android.Content;

namespace LorroLin.CultureWalks.App.Services
{
    public class Settings : ISettings
    {
        public Settings(IPreferences preferences) => Preferences = preferences;
        private IPreferences Preferences { get; }

        public string AppName => "Culture Walks";

        public string CrashLoggingUrl => "TODO";
        public bool CrashLoggingEnabled => true;

        public Guid InstallationId
        {
            get
            {
                var key = "InstallationID";
                var installationIdStr = Preferences.GetString(key, null);
                // Preferences turns a null default into an empty string, so a missing id reads
                // as empty.
                if (installationIdStr == "")
                {
                    // A new id is made and saved on the first read, so every later read returns
                    // the same value.
                    installationIdStr = Guid.NewGuid().ToString();
                    Preferences.SetString(key, installationIdStr);
                }
                // A stored value that is not a GUID makes Guid.Parse throw a FormatException.
                return Guid.Parse(installationIdStr);
            }
        }

        public bool IsFirstLaunch
        {
            // Reads true until something sets it to false.
            get => Preferences.GetBool("IsFirstLaunch", true);
            set => Preferences.SetBool("IsFirstLaunch", value);
        }

        /// <summary>
        /// The environment variable, when set, overrides the build setting; a value that is not a
        /// valid URI makes the Uri constructor throw.
        /// </summary>
        public Uri APIBaseUrl => new Uri(System.Environment.GetEnvironmentVariable("CULTUREWALKS_API_URL") ?? BuildConfig.APIBaseUrl);

        public string MapboxToken => "YOUR_MAPBOX_ACCESS_TOKEN";
        public bool MapboxMetricsEnabled
        {
            // Only the exact string "ENABLED" counts as on; a missing key reads as "DISABLED",
            // which is off.
            get => Application.Context.GetSharedPreferences("MapboxSharedPreferences", FileCreationMode.Private).GetString("mapboxTelemetryState", "DISABLED") == "ENABLED";
            // Apply queues the write in the background instead of waiting for it to finish.
            set => Application.Context.GetSharedPreferences("MapboxSharedPreferences", FileCreationMode.Private).Edit().PutString("mapboxTelemetryState", value ? "ENABLED" : "DISABLED").Apply();
        }

        public bool FirebaseAnalyticsEnabled => true;

        public bool DebugModeEnabled
        {
            get => Preferences.GetBool("DebugModeEnabled", false);
            set => Preferences.SetBool("DebugModeEnabled", value);
        }
    }
}
