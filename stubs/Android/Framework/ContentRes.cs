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

		/// <summary>The framework dimensions the app reads, in dp.</summary>
		static readonly Dictionary<int, float> dimensionsDp = new Dictionary<int, float> {
			[ActionBarSizeDimensionId] = 56f,
		};

		public static Resources System { get; } = new Resources ();

		/// <summary>The folder of the app's resource files (drawable/, mipmap/, values/).</summary>
		public static string FilesRoot { get; set; } = global::System.IO.Path.Combine (AppContext.BaseDirectory, "Resources");

		public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics ();

		/// <summary>
		/// The drawable with a resource id: the app's resource file of that name (a PNG, or an XML shape or
		/// layer list). An unknown id throws NotFoundException, as on Android.
		/// </summary>
		public Drawable GetDrawable (int id, Theme theme) => ResourceFiles.LoadDrawable (this, id) ?? throw new NotFoundException ($"Drawable resource ID #0x{id:x}");

		public int GetDimensionPixelSize (int id)
		{
			if (!dimensionsDp.TryGetValue (id, out var dp))
				throw new NotFoundException ($"Dimension resource ID #0x{id:x}");
			var px = dp * DisplayMetrics.Density;
			var size = (int) (px + 0.5f);
			return size == 0 && px > 0 ? 1 : size;
		}

		internal Theme NewTheme () => new Theme (this);

		public partial class Theme : Java.Lang.Object
		{
			internal Theme (Resources resources)
			{
			}

			/// <summary>
			/// Resolves the theme attributes the app reads (the action bar size); others report false.
			/// </summary>
			public bool ResolveAttribute (int resid, TypedValue outValue, bool resolveRefs)
			{
				if (resid == Android.Resource.Attribute.ActionBarSize) {
					outValue.ResourceId = ActionBarSizeDimensionId;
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

	/// <summary>Styled attributes of an inflated view; the bindings only pass them along.</summary>
	public partial class TypedArray : Java.Lang.Object
	{
	}

	public partial class ColorStateList : Java.Lang.Object
	{
		ColorStateList (int color)
		{
			DefaultColor = color;
		}

		public static ColorStateList ValueOf (Android.Graphics.Color color) => new ColorStateList (color.ToArgb ());

		public int DefaultColor { get; }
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
		ScreenLayout = 256,
		UiMode = 512,
		ScreenSize = 1024,
		SmallestScreenSize = 2048,
	}

	public enum ScreenOrientation
	{
		Unspecified = -1,
		Portrait = 1,
	}

	/// <summary>
	/// Holds the permissions granted on the stand-in device. Nothing is granted until the app asks; the
	/// device then grants what it asked for, unless the user refuses it (Refuse).
	/// </summary>
	public partial class PackageManager : Java.Lang.Object
	{
		internal static PackageManager Shared { get; } = new PackageManager ();

		static readonly HashSet<string> granted = new HashSet<string> ();
		static readonly HashSet<string> refused = new HashSet<string> ();

		public static void Grant (string permission)
		{
			lock (granted) {
				granted.Add (permission);
				refused.Remove (permission);
			}
		}

		/// <summary>The user answers "Don't allow" when the app asks for the permission, until it is granted again.</summary>
		public static void Refuse (string permission)
		{
			lock (granted) {
				granted.Remove (permission);
				refused.Add (permission);
			}
		}

		internal static bool IsRefused (string permission)
		{
			lock (granted)
				return refused.Contains (permission);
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
	}
}
