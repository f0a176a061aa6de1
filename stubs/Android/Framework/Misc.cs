// Stand-in: Android.Resource ids, Android.Manifest permissions, Android.Provider.Settings actions and the GLSurfaceView type.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android
{
	public static partial class Resource
	{
		public static partial class Attribute
		{
			public const int ActionBarSize = 16843499;
		}

		public static partial class Id
		{
			public const int Content = 16908290;
		}
	}

	public static partial class Manifest
	{
		public static partial class Permission
		{
			public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
			public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
		}
	}
}

namespace Android.Provider
{
	public static partial class Settings
	{
		public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";
	}
}

namespace Android.Opengl
{
	/// <summary>The surface a GL renderer draws on. The map stand-in draws nothing, so this is only a view.</summary>
	public partial class GLSurfaceView : Android.Views.View
	{
		protected GLSurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
