// Stand-in: WelbeBex.Xplat.Droid host/app info and settings store on the Android stand-in.
using Android.Content;

namespace WelbeBex.Xplat.Droid
{
	public class AndroidAppInfo : IAppInfo
	{
		public string PackageName => Android.App.Application.Context.PackageName;
	}

	public class AndroidHostInfo : IHostInfo
	{
		public string Model => Android.OS.Build.Model;
		public string OsVersion => Android.OS.Build.VERSION.Release;
	}

	/// <summary>
	/// Settings kept in the app's default shared preferences file.
	/// </summary>
	public class SharedPreferencesSettingsStore : ISettingsStore
	{
		readonly ISharedPreferences preferences;

		public SharedPreferencesSettingsStore(Context context)
		{
			preferences = context.GetSharedPreferences(context.PackageName + "_preferences", FileCreationMode.Private);
		}

		public string GetString(string key, string defaultValue) =>
			preferences.Contains(key) ? preferences.GetString(key, defaultValue) : defaultValue;

		public void SetString(string key, string value) => preferences.Edit().PutString(key, value).Apply();

		public bool? GetBool(string key, bool defaultValue)
		{
			if (!preferences.All.TryGetValue(key, out var value))
				return defaultValue;
			return value as bool?;
		}

		public void SetBool(string key, bool value) => preferences.Edit().PutBoolean(key, value).Apply();

		public void Remove(string key) => preferences.Edit().Remove(key).Apply();
	}
}
