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
			public const int ProgressBarStyle = 16842871;
			public const int ProgressBarStyleHorizontal = 16842872;
			public const int ProgressBarStyleSmall = 16842873;
			public const int ProgressBarStyleLarge = 16842874;
			public const int SelectableItemBackground = 16843534;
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
			public const string Internet = "android.permission.INTERNET";
			public const string PostNotifications = "android.permission.POST_NOTIFICATIONS";
		}
	}
}

namespace Android.Provider
{
	public static partial class Settings
	{
		public const string ActionApplicationSettings = "android.settings.APPLICATION_SETTINGS";
		public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";
		public const string ActionLocationSourceSettings = "android.settings.LOCATION_SOURCE_SETTINGS";
		public const string ActionSettings = "android.settings.SETTINGS";
	}
}

namespace Android.Opengl
{
	/// <summary>The surface a GL renderer draws on. The map stand-in draws nothing, so this is only a view.</summary>
	public partial class GLSurfaceView : Android.Views.View
	{
		public GLSurfaceView (Context context) : base (context)
		{
		}

		public GLSurfaceView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		protected GLSurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
