// Stand-in: Android.Util (Log to the device log, DisplayMetrics of the stand-in screen, TypedValue, IAttributeSet).
using System;
using System.IO;

namespace Android.Util
{
	public enum LogPriority
	{
		Verbose = 2,
		Debug = 3,
		Info = 4,
		Warn = 5,
		Error = 6,
		Assert = 7,
	}

	/// <summary>
	/// Writes "P/tag: message" lines, as logcat shows them, to the device log (standard error unless the
	/// device points Output elsewhere).
	/// </summary>
	public static partial class Log
	{
		static readonly object gate = new object ();

		public static TextWriter Output { get; set; } = Console.Error;

		public static int Println (LogPriority priority, string tag, string msg)
		{
			var letter = priority switch {
				LogPriority.Verbose => 'V',
				LogPriority.Debug => 'D',
				LogPriority.Info => 'I',
				LogPriority.Warn => 'W',
				LogPriority.Error => 'E',
				_ => 'A',
			};
			var line = $"{letter}/{tag}: {msg}";
			lock (gate) {
				Output.WriteLine (line);
				Output.Flush ();
			}
			return line.Length;
		}

		public static int WriteLine (LogPriority priority, string tag, string msg) => Println (priority, tag, msg);

		public static int Warn (string tag, string msg) => Println (LogPriority.Warn, tag, msg);
	}

	public enum DisplayMetricsDensity
	{
		Low = 120,
		Default = 160,
	}

	/// <summary>
	/// The stand-in device has one fixed screen: 1080 x 2340 pixels at density 2.75 (440 dpi).
	/// </summary>
	public partial class DisplayMetrics : Java.Lang.Object
	{
		public const int DeviceWidthPixels = 1080;
		public const int DeviceHeightPixels = 2340;
		public const float DeviceDensity = 2.75f;

		public int WidthPixels => DeviceWidthPixels;
		public int HeightPixels => DeviceHeightPixels;
		public float Density => DeviceDensity;
		public float ScaledDensity => DeviceDensity;
	}

	public enum ComplexUnitType
	{
		Px = 0,
		Dip = 1,
		Sp = 2,
	}

	public partial class TypedValue : Java.Lang.Object
	{
		public int ResourceId { get; set; }

		public static float ApplyDimension (ComplexUnitType unit, float value, DisplayMetrics metrics) => unit switch {
			ComplexUnitType.Dip => value * metrics.Density,
			ComplexUnitType.Sp => value * metrics.ScaledDensity,
			_ => value,
		};
	}

	/// <summary>Attributes from an inflated layout; the bindings only pass them along.</summary>
	public partial interface IAttributeSet : Android.Runtime.IJavaObject
	{
	}
}
