// Stand-in: Java.Util and Java.IO types the project names (Locale, File, ISerializable).
using System;
using System.Globalization;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : Java.Lang.Object
	{
		readonly CultureInfo culture;

		Locale (CultureInfo culture)
		{
			this.culture = culture;
		}

		public static Locale ForLanguageTag (string languageTag)
		{
			try {
				// A null tag becomes the invariant culture here, where Java's
				// Locale.forLanguageTag throws NullPointerException.
				return new Locale (CultureInfo.GetCultureInfo (languageTag ?? ""));
			} catch (CultureNotFoundException) {
				return new Locale (CultureInfo.InvariantCulture);
			}
		}

		public static Locale English => new Locale (CultureInfo.GetCultureInfo ("en"));
		public static Locale Default => new Locale (CultureInfo.CurrentCulture);

		public string DisplayName => culture.Equals (CultureInfo.InvariantCulture) ? "" : culture.EnglishName;

		public override string ToString () => culture.Name.Replace ('-', '_');
	}
}

namespace Java.Util.Concurrent
{
	// The map wrapper imports this namespace; no member of it is called.
	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public sealed partial class TimeUnit : Java.Lang.Object
	{
	}
}

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "")]
	public partial interface ISerializable : IJavaObject
	{
	}

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : Java.Lang.Exception
	{
		public IOException () { }
		public IOException (string message) : base (message) { }
		public IOException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>A path on the host file system.</summary>
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object, ISerializable
	{
		public File (string pathname)
		{
			Path = pathname;
		}

		public File (File parent, string child) : this (System.IO.Path.Combine (parent?.Path ?? "", child))
		{
		}

		public string Path { get; }
		public string AbsolutePath => System.IO.Path.GetFullPath (Path);

		public bool Exists () => System.IO.File.Exists (Path) || System.IO.Directory.Exists (Path);

		public File[] ListFiles ()
		{
			if (!System.IO.Directory.Exists (Path))
				return null;
			return Array.ConvertAll (System.IO.Directory.GetFileSystemEntries (Path), p => new File (p));
		}

		public bool Delete ()
		{
			if (System.IO.File.Exists (Path))
				System.IO.File.Delete (Path);
			else if (System.IO.Directory.Exists (Path))
				System.IO.Directory.Delete (Path);
			else
				return false;
			return true;
		}

		public override string ToString () => Path;
	}
}
