// Stand-in: Firebase Analytics, which logs each event to the device output instead of sending it.
using System;
using Android.Content;
using Android.OS;

namespace Firebase.Analytics
{
	public sealed partial class FirebaseAnalytics : Java.Lang.Object
	{
		static FirebaseAnalytics instance;

		FirebaseAnalytics ()
		{
		}

		public static FirebaseAnalytics GetInstance (Context context) => instance ??= new FirebaseAnalytics ();

		/// <summary>Prints "[analytics] name {key=value, ...}" to the device output.</summary>
		public void LogEvent (string name, Bundle parameters)
		{
			Console.Out.WriteLine ($"[analytics] {name} {parameters?.ToString () ?? "{}"}");
			Console.Out.Flush ();
		}

		public static partial class Event
		{
			public const string ScreenView = "screen_view";
			public const string SelectContent = "select_content";
			public const string ViewItem = "view_item";
		}

		public static partial class Param
		{
			public const string ScreenName = "screen_name";
			public const string ScreenClass = "screen_class";
		}
	}
}
