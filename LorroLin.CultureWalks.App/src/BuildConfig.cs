namespace LorroLin.CultureWalks.App
{
	public static class BuildConfig
	{
#if __ANDROID__
		private const bool Android = true;
		private const bool iOS = false;
#elif __IOS__
		private const bool Android = false;
		private const bool iOS = true;
#endif

		public const string OrganisationName = "LorroLin";
		public const string AppName = "Culture Walks";
		public const string CrashLoggingUrl = "TODO";
		public const bool CrashLoggingEnabled = true;
		public const string APIBaseUrl = "https://api.culturewalks.example";
		public const string MapboxToken = "<MAPBOX_ACCESS_TOKEN>";
		public const bool FirebaseAnalyticsEnabled = true;
	}
}
