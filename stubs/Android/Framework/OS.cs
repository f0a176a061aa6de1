// Stand-in: Android.OS (Bundle, Build, SystemClock). Handler and Looper belong to the device's looper (Device/).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Android.Runtime;

namespace Android.OS
{
	public partial interface IParcelable : IJavaObject
	{
	}

	public partial class BaseBundle : Java.Lang.Object
	{
		internal readonly Dictionary<string, object> map = new Dictionary<string, object> ();

		T Read<T> (string key, T defaultValue) => map.TryGetValue (key, out var value) && value is T typed ? typed : defaultValue;

		public void PutString (string key, string value) => map [key] = value;
		public void PutInt (string key, int value) => map [key] = value;
		public int GetInt (string key) => Read (key, 0);

		public override string ToString () => "{" + string.Join (", ", map.Select (kv => $"{kv.Key}={kv.Value?.ToString () ?? "null"}")) + "}";
	}

	public sealed partial class Bundle : BaseBundle, IParcelable
	{
		public void PutParcelable (string key, IParcelable value) => map [key] = value;
	}

	/// <summary>The stand-in device's build: an Android 14 phone.</summary>
	public static partial class Build
	{
		public static string Model => "Stand-in Phone";

		public static partial class VERSION
		{
			public static string Release => "14";
		}
	}

	public static partial class SystemClock
	{
		static readonly Stopwatch uptime = Stopwatch.StartNew ();

		/// <summary>Milliseconds since the device started; motion event times use the same clock.</summary>
		public static long UptimeMillis () => uptime.ElapsedMilliseconds;
	}
}
