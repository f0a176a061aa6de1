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

		public static int Verbose (string tag, string msg) => Println (LogPriority.Verbose, tag, msg);
		public static int Debug (string tag, string msg) => Println (LogPriority.Debug, tag, msg);
		public static int Info (string tag, string msg) => Println (LogPriority.Info, tag, msg);
		public static int Warn (string tag, string msg) => Println (LogPriority.Warn, tag, msg);
		public static int Error (string tag, string msg) => Println (LogPriority.Error, tag, msg);
		public static int Wtf (string tag, string msg) => Println (LogPriority.Assert, tag, msg);

		public static bool IsLoggable (string tag, LogPriority level) => true;
	}

	public enum DisplayMetricsDensity
	{
		Low = 120,
		Medium = 160,
		Default = 160,
		High = 240,
		Xhigh = 320,
		Xxhigh = 480,
		Xxxhigh = 640,
	}

	/// <summary>
	/// The stand-in device has one fixed screen: 1080 x 2340 pixels at density 2.75 (440 dpi).
	/// </summary>
	public partial class DisplayMetrics : Java.Lang.Object
	{
		public const int DeviceWidthPixels = 1080;
		public const int DeviceHeightPixels = 2340;
		public const float DeviceDensity = 2.75f;

		public int WidthPixels { get; set; } = DeviceWidthPixels;
		public int HeightPixels { get; set; } = DeviceHeightPixels;
		public float Density { get; set; } = DeviceDensity;
		public float ScaledDensity { get; set; } = DeviceDensity;
		public int DensityDpi { get; set; } = (int) (DeviceDensity * 160);
		public float Xdpi { get; set; } = DeviceDensity * 160;
		public float Ydpi { get; set; } = DeviceDensity * 160;
	}

	public enum ComplexUnitType
	{
		Px = 0,
		Dip = 1,
		Sp = 2,
		Pt = 3,
		In = 4,
		Mm = 5,
	}

	public partial class TypedValue : Java.Lang.Object
	{
		public const int TypeNull = 0;
		public const int TypeDimension = 5;

		public int Type;
		public int Data;
		public int ResourceId;
		public string String;

		public static float ApplyDimension (ComplexUnitType unit, float value, DisplayMetrics metrics)
		{
			switch (unit) {
			case ComplexUnitType.Px: return value;
			case ComplexUnitType.Dip: return value * metrics.Density;
			case ComplexUnitType.Sp: return value * metrics.ScaledDensity;
			case ComplexUnitType.Pt: return value * metrics.Xdpi / 72f;
			case ComplexUnitType.In: return value * metrics.Xdpi;
			case ComplexUnitType.Mm: return value * metrics.Xdpi / 25.4f;
			default: return 0;
			}
		}
	}

	/// <summary>
	/// Attributes from an inflated layout. Views here are built in code, so no set carries values.
	/// </summary>
	public partial interface IAttributeSet : Android.Runtime.IJavaObject
	{
		int AttributeCount { get; }
	}
}
