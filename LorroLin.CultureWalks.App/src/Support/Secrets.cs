/*
 * Exposes the Mapbox access token taken from the build configuration.
 */
namespace LorroLin.CultureWalks.App.Support
{
    public static class Secrets
    {
        public const string MapboxAccessToken = BuildConfig.MapboxToken;
    }
}
