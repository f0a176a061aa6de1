/*
 * Adapts the bootstrapper's settings store to IPreferences, storing and defaulting null strings as
 * empty ones.
 */
using WelbeBex.Xplat;

namespace LorroLin.CultureWalks.App.Services
{
    public class Preferences : IPreferences
    {
        public Preferences()
        {
            // The store is captured once, when the object is built.
            settingsStore = Bootstrapper.SettingsStore;
        }

        private ISettingsStore settingsStore;

        public string GetString(string key, string defaultValue) => settingsStore.GetString(key, defaultValue ?? "");
        public void SetString(string key, string value) => settingsStore.SetString(key, value ?? "");
        /// <summary>
        /// A null result from the store becomes false, not defaultValue.
        /// </summary>
        public bool GetBool(string key, bool defaultValue) => settingsStore.GetBool(key, defaultValue) ?? false;
        public void SetBool(string key, bool value) => settingsStore.SetBool(key, value);
        public void Remove(string key) => settingsStore.Remove(key);
    }
}
