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

		public int Size () => map.Count;
		public bool IsEmpty => map.Count == 0;
		public bool ContainsKey (string key) => map.ContainsKey (key);
		public void Remove (string key) => map.Remove (key);
		public void Clear () => map.Clear ();
		public ICollection<string> KeySet () => map.Keys.ToList ();

		/// <summary>The value under key, as a Java object (a boxed primitive, a string or the stored object).</summary>
		public Java.Lang.Object Get (string key)
		{
			if (!map.TryGetValue (key, out var value) || value == null)
				return null;
			return value switch {
				Java.Lang.Object o => o,
				string s => s,
				int i => i,
				long l => l,
				bool b => b,
				double d => d,
				float f => f,
				_ => null,
			};
		}

		T Read<T> (string key, T defaultValue) => map.TryGetValue (key, out var value) && value is T typed ? typed : defaultValue;

		public void PutString (string key, string value) => map [key] = value;
		public string GetString (string key) => Read<string> (key, null);
		public string GetString (string key, string defaultValue) => Read (key, defaultValue);
		public void PutInt (string key, int value) => map [key] = value;
		public int GetInt (string key) => Read (key, 0);
		public int GetInt (string key, int defaultValue) => Read (key, defaultValue);
		public void PutLong (string key, long value) => map [key] = value;
		public long GetLong (string key) => Read (key, 0L);
		public long GetLong (string key, long defaultValue) => Read (key, defaultValue);
		public void PutBoolean (string key, bool value) => map [key] = value;
		public bool GetBoolean (string key) => Read (key, false);
		public bool GetBoolean (string key, bool defaultValue) => Read (key, defaultValue);
		public void PutDouble (string key, double value) => map [key] = value;
		public double GetDouble (string key) => Read (key, 0d);
		public double GetDouble (string key, double defaultValue) => Read (key, defaultValue);
		public void PutStringArray (string key, string [] value) => map [key] = value;
		public string [] GetStringArray (string key) => Read<string []> (key, null);

		public override string ToString () => "{" + string.Join (", ", map.Select (kv => $"{kv.Key}={Describe (kv.Value)}")) + "}";

		static string Describe (object value) => value switch {
			null => "null",
			string [] items => "[" + string.Join (", ", items) + "]",
			_ => value.ToString (),
		};
	}

	public sealed partial class Bundle : BaseBundle, IParcelable
	{
		public Bundle ()
		{
		}

		public Bundle (Bundle b)
		{
			if (b != null)
				PutAll (b);
		}

		public void PutAll (Bundle bundle)
		{
			foreach (var kv in bundle.map)
				map [kv.Key] = kv.Value;
		}

		public void PutFloat (string key, float value) => map [key] = value;
		public float GetFloat (string key) => map.TryGetValue (key, out var v) && v is float f ? f : 0f;
		public void PutBundle (string key, Bundle value) => map [key] = value;
		public Bundle GetBundle (string key) => map.TryGetValue (key, out var v) ? v as Bundle : null;
		public void PutParcelable (string key, IParcelable value) => map [key] = value;
		public Java.Lang.Object GetParcelable (string key) => map.TryGetValue (key, out var v) ? v as Java.Lang.Object : null;
	}

	public enum BuildVersionCodes
	{
		Lollipop = 21,
		M = 23,
		N = 24,
		O = 26,
		P = 28,
		Q = 29,
		R = 30,
		S = 31,
		Tiramisu = 33,
		UpsideDownCake = 34,
	}

	/// <summary>The stand-in device's build: an Android 14 phone.</summary>
	public static partial class Build
	{
		public static string Manufacturer => "Stand-in";
		public static string Brand => "standin";
		public static string Model => "Stand-in Phone";
		public static string Device => "standin";
		public static string Product => "standin";

		public static partial class VERSION
		{
			public static BuildVersionCodes SdkInt => BuildVersionCodes.UpsideDownCake;
			public static string Release => "14";
		}
	}

	public static partial class SystemClock
	{
		static readonly Stopwatch uptime = Stopwatch.StartNew ();

		/// <summary>Milliseconds since the device started; motion event times use the same clock.</summary>
		public static long UptimeMillis () => uptime.ElapsedMilliseconds;

		public static long ElapsedRealtime () => uptime.ElapsedMilliseconds;

		public static void Sleep (long ms) => System.Threading.Thread.Sleep ((int) ms);
	}
}
