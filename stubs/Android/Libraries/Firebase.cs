// Stand-in: Firebase Analytics, which logs each event to the device output instead of sending it.
using System;
using System.Linq;
using Android.Content;
using Android.OS;

namespace Firebase
{
	public sealed partial class FirebaseApp : Java.Lang.Object
	{
		static FirebaseApp instance;

		FirebaseApp ()
		{
		}

		public static FirebaseApp InitializeApp (Context context) => instance ??= new FirebaseApp ();

		public static FirebaseApp Instance => instance ??= new FirebaseApp ();
	}
}

namespace Firebase.Analytics
{
	public sealed partial class FirebaseAnalytics : Java.Lang.Object
	{
		static FirebaseAnalytics instance;

		FirebaseAnalytics ()
		{
		}

		public static FirebaseAnalytics GetInstance (Context context) => instance ??= new FirebaseAnalytics ();

		public bool CollectionEnabled { get; private set; } = true;

		public void SetAnalyticsCollectionEnabled (bool enabled) => CollectionEnabled = enabled;

		public string UserId { get; private set; }

		public void SetUserId (string id) => UserId = id;

		public void SetUserProperty (string name, string value) => Print ($"user property {name} = {value}");

		/// <summary>Prints "[analytics] name {key=value, ...}" to the device output.</summary>
		public void LogEvent (string name, Bundle parameters)
		{
			if (!CollectionEnabled)
				return;
			Print ($"{name} {parameters?.ToString () ?? "{}"}");
		}

		static void Print (string line)
		{
			Console.Out.WriteLine ("[analytics] " + line);
			Console.Out.Flush ();
		}

		public static partial class Event
		{
			public const string ScreenView = "screen_view";
			public const string SelectContent = "select_content";
			public const string Search = "search";
			public const string Share = "share";
			public const string ViewItem = "view_item";
		}

		public static partial class Param
		{
			public const string ScreenName = "screen_name";
			public const string ScreenClass = "screen_class";
			public const string ContentType = "content_type";
			public const string ItemId = "item_id";
			public const string ItemName = "item_name";
		}
	}
}
