// Stand-in: Android.Content.Res (Resources with the device's DisplayMetrics, themes, drawables by id, assets) and Android.Content.PM.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;

namespace Android.Content.Res
{
	public partial class Resources : Java.Lang.Object
	{
		/// <summary>Dimension id that Theme.ResolveAttribute gives for the action bar size attribute.</summary>
		internal const int ActionBarSizeDimensionId = 0x01050010;

		static readonly Dictionary<int, Func<Resources, Drawable>> drawables = new Dictionary<int, Func<Resources, Drawable>> ();
		static readonly Dictionary<int, float> dimensionsDp = new Dictionary<int, float> {
			[ActionBarSizeDimensionId] = 56f,
		};

		public static Resources System { get; } = new Resources ();

		/// <summary>The folder of the app's resource files (drawable/, mipmap/, values/).</summary>
		public static string FilesRoot { get; set; } = global::System.IO.Path.Combine (AppContext.BaseDirectory, "Resources");

		public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics ();

		public Configuration Configuration { get; } = new Configuration ();

		/// <summary>
		/// Registers how the drawable with a resource id is made. The app's resource stand-ins call this for
		/// the drawables they ship; an id nobody registered throws NotFoundException, as on Android.
		/// </summary>
		public static void RegisterDrawable (int id, Func<Resources, Drawable> factory)
		{
			lock (drawables)
				drawables [id] = factory;
		}

		public static void RegisterDimension (int id, float dp)
		{
			lock (dimensionsDp)
				dimensionsDp [id] = dp;
		}

		/// <summary>
		/// The drawable with a resource id: one registered in code, else the app's resource file of that name
		/// (a PNG, or an XML shape or layer list). An unknown id throws NotFoundException, as on Android.
		/// </summary>
		public Drawable GetDrawable (int id, Theme theme)
		{
			Func<Resources, Drawable> factory;
			lock (drawables)
				drawables.TryGetValue (id, out factory);
			if (factory != null)
				return factory (this);
			return ResourceFiles.LoadDrawable (this, id) ?? throw new NotFoundException ($"Drawable resource ID #0x{id:x}");
		}

		public Android.Graphics.Color GetColor (int id, Theme theme) => new Android.Graphics.Color (ResourceFiles.Color (id) ?? throw new NotFoundException ($"Color resource ID #0x{id:x}"));

		public string GetString (int id) => ResourceFiles.String (id) ?? throw new NotFoundException ($"String resource ID #0x{id:x}");

		public Drawable GetDrawable (int id) => GetDrawable (id, null);

		public float GetDimension (int id)
		{
			lock (dimensionsDp) {
				if (dimensionsDp.TryGetValue (id, out var dp))
					return dp * DisplayMetrics.Density;
			}
			return ResourceFiles.Dimension (id) ?? throw new NotFoundException ($"Dimension resource ID #0x{id:x}");
		}

		public int GetDimensionPixelSize (int id)
		{
			var px = GetDimension (id);
			var size = (int) (px + 0.5f);
			return size == 0 && px > 0 ? 1 : size;
		}

		public int GetDimensionPixelOffset (int id) => (int) GetDimension (id);

		public Theme NewTheme () => new Theme (this);

		public partial class Theme : Java.Lang.Object
		{
			readonly Resources resources;

			internal Theme (Resources resources)
			{
				this.resources = resources;
			}

			public Resources Resources => resources;

			/// <summary>
			/// Resolves the theme attributes the app reads (the action bar size); others report false.
			/// </summary>
			public bool ResolveAttribute (int resid, TypedValue outValue, bool resolveRefs)
			{
				if (resid == Android.Resource.Attribute.ActionBarSize) {
					outValue.Type = TypedValue.TypeDimension;
					outValue.ResourceId = ActionBarSizeDimensionId;
					outValue.Data = resources.GetDimensionPixelSize (ActionBarSizeDimensionId);
					return true;
				}
				return false;
			}
		}

		public partial class NotFoundException : Java.Lang.RuntimeException
		{
			public NotFoundException (string message) : base (message)
			{
			}
		}
	}

	public partial class Configuration : Java.Lang.Object
	{
		public int ScreenWidthDp { get; set; } = (int) (DisplayMetrics.DeviceWidthPixels / DisplayMetrics.DeviceDensity);
		public int ScreenHeightDp { get; set; } = (int) (DisplayMetrics.DeviceHeightPixels / DisplayMetrics.DeviceDensity);
		public int DensityDpi { get; set; } = (int) (DisplayMetrics.DeviceDensity * 160);
		public float FontScale { get; set; } = 1f;
		public Java.Util.Locale Locale => Java.Util.Locale.Default;
	}

	/// <summary>Styled attributes of an inflated view. Views here are built in code, so it holds none.</summary>
	public partial class TypedArray : Java.Lang.Object
	{
		public int Length () => 0;
		public bool GetBoolean (int index, bool defValue) => defValue;
		public int GetInt (int index, int defValue) => defValue;
		public float GetFloat (int index, float defValue) => defValue;
		public float GetDimension (int index, float defValue) => defValue;
		public int GetColor (int index, int defValue) => defValue;
		public Drawable GetDrawable (int index) => null;
		public string GetString (int index) => null;
		public void Recycle ()
		{
		}
	}

	public partial class ColorStateList : Java.Lang.Object
	{
		readonly int defaultColor;

		public ColorStateList (int [][] states, int [] colors)
		{
			defaultColor = colors != null && colors.Length > 0 ? colors [colors.Length - 1] : 0;
		}

		ColorStateList (int color)
		{
			defaultColor = color;
		}

		public static ColorStateList ValueOf (Android.Graphics.Color color) => new ColorStateList (color.ToArgb ());

		public int DefaultColor => defaultColor;

		public int GetColorForState (int [] stateSet, int defaultColor) => this.defaultColor;
	}

	/// <summary>
	/// The app's assets: files under Root, which is the Assets folder beside the app unless the device
	/// points it elsewhere.
	/// </summary>
	public partial class AssetManager : Java.Lang.Object
	{
		internal static AssetManager Shared { get; } = new AssetManager ();

		public static string Root { get; set; } = Path.Combine (AppContext.BaseDirectory, "Assets");

		internal static string FullPath (string fileName) => Path.Combine (Root, fileName.TrimStart ('/'));

		public Stream Open (string fileName)
		{
			var path = FullPath (fileName);
			if (!File.Exists (path))
				throw new Java.IO.IOException ("Asset not found: " + fileName);
			return File.OpenRead (path);
		}

		public string [] List (string path)
		{
			var full = FullPath (path ?? "");
			if (!Directory.Exists (full))
				return Array.Empty<string> ();
			return Directory.EnumerateFileSystemEntries (full).Select (Path.GetFileName).OrderBy (n => n, StringComparer.Ordinal).ToArray ();
		}
	}
}

namespace Android.Content.PM
{
	public enum Permission
	{
		Denied = -1,
		Granted = 0,
	}

	[Flags]
	public enum ConfigChanges
	{
		Mcc = 1,
		Mnc = 2,
		Locale = 4,
		Touchscreen = 8,
		Keyboard = 16,
		KeyboardHidden = 32,
		Navigation = 64,
		Orientation = 128,
		ScreenLayout = 256,
		UiMode = 512,
		ScreenSize = 1024,
		SmallestScreenSize = 2048,
		Density = 4096,
		LayoutDirection = 8192,
		FontScale = 1073741824,
	}

	public enum ScreenOrientation
	{
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
		User = 2,
		Behind = 3,
		Sensor = 4,
		Nosensor = 5,
		FullSensor = 10,
		Locked = 14,
	}

	/// <summary>
	/// Holds the permissions granted on the stand-in device. Nothing is granted until the app asks; the
	/// device then grants what it asked for.
	/// </summary>
	public partial class PackageManager : Java.Lang.Object
	{
		internal static PackageManager Shared { get; } = new PackageManager ();

		static readonly HashSet<string> granted = new HashSet<string> ();

		public static void Grant (string permission)
		{
			lock (granted)
				granted.Add (permission);
		}

		public static void Revoke (string permission)
		{
			lock (granted)
				granted.Remove (permission);
		}

		public Permission CheckPermission (string permName, string packageName)
		{
			lock (granted)
				return granted.Contains (permName) ? Permission.Granted : Permission.Denied;
		}

		public PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags) => new PackageInfo { PackageName = packageName, VersionName = "1.0", LongVersionCode = 1 };
	}

	[Flags]
	public enum PackageInfoFlags
	{
		None = 0,
		MetaData = 128,
	}

	public partial class PackageInfo : Java.Lang.Object
	{
		public string PackageName { get; set; }
		public string VersionName { get; set; }
		public long LongVersionCode { get; set; }
	}
}
