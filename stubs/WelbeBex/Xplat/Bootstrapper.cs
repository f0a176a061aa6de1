// Stand-in: WelbeBex.Xplat bootstrapper, written from the app's calls (Application.cs, Preferences.cs).
using System;
using Microsoft.Extensions.Logging;

namespace WelbeBex.Xplat
{
	/// <summary>
	/// Wires the libraries to the host app: its logger, host and app info, and where bundled
	/// images and fonts live. Init also opens the settings store kept in the app's shared
	/// preferences.
	/// </summary>
	public static class Bootstrapper
	{
		public class Configuration
		{
			public ILogger Logger { get; set; }
			public IHostInfo HostInfo { get; set; }
			public IAppInfo AppInfo { get; set; }
			public string BundledImagesBasePath { get; set; } = "";
			public string BundledFontsBasePath { get; set; } = "";
		}

		public static Configuration Config { get; private set; } = new Configuration();

		public static ILogger Logger => Config.Logger ?? Microsoft.Extensions.Logging.Abstractions.NullLogger.Instance;

		public static ISettingsStore SettingsStore { get; set; }

		public static void Init(Configuration configuration)
		{
			Config = configuration ?? throw new ArgumentNullException(nameof(configuration));
			SettingsStore = new Droid.SharedPreferencesSettingsStore(Android.App.Application.Context);
			Logger.LogInformation("Xplat started for {Package} on {Model} (Android {Version}).",
				configuration.AppInfo?.PackageName, configuration.HostInfo?.Model, configuration.HostInfo?.OsVersion);
		}
	}

	public interface ISettingsStore
	{
		string GetString(string key, string defaultValue);
		void SetString(string key, string value);
		/// <summary>Null when the key holds something that is not a bool.</summary>
		bool? GetBool(string key, bool defaultValue);
		void SetBool(string key, bool value);
		void Remove(string key);
	}

	public interface IHostInfo
	{
		string Model { get; }
		string OsVersion { get; }
	}

	public interface IAppInfo
	{
		string PackageName { get; }
	}
}
