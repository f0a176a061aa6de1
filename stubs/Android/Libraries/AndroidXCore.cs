// Stand-in: AndroidX Core (WindowCompat, ContextCompat, ActivityCompat, ComponentActivity with its Lifecycle, IConsumer, NestedScrollView) and AndroidX Lifecycle.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace AndroidX.Core.View
{
	public static partial class WindowCompat
	{
		public static void SetDecorFitsSystemWindows (Window window, bool decorFitsSystemWindows) => window.SetDecorFitsSystemWindows (decorFitsSystemWindows);
	}
}

namespace AndroidX.Core.Content
{
	public static partial class ContextCompat
	{
		public static Permission CheckSelfPermission (Context context, string permission) => context.CheckSelfPermission (permission);

	}
}

namespace AndroidX.Core.Util
{
	public partial interface IConsumer : IJavaObject
	{
		[Register ("accept", "(Ljava/lang/Object;)V", "")]
		void Accept (Java.Lang.Object t);
	}
}

namespace AndroidX.Core.Widget
{
	/// <summary>A vertical scroll view (as Android.Widget.ScrollView) that nests inside other scrolling views.</summary>
	public partial class NestedScrollView : ScrollView
	{
		public NestedScrollView (Context context) : base (context)
		{
		}

	}
}

namespace AndroidX.Core.App
{
	public static partial class ActivityCompat
	{
		public static void RequestPermissions (Activity activity, string [] permissions, int requestCode) => activity.RequestPermissions (permissions, requestCode);

		public static bool ShouldShowRequestPermissionRationale (Activity activity, string permission) => activity.ShouldShowRequestPermissionRationale (permission);
	}

	/// <summary>An activity with a Lifecycle.</summary>
	public partial class ComponentActivity : Activity
	{
		readonly ActivityLifecycle lifecycle = new ActivityLifecycle ();

		public ComponentActivity ()
		{
		}

		protected ComponentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual global::AndroidX.Lifecycle.Lifecycle Lifecycle => lifecycle;

		/// <summary>
		/// The class body is empty, so this class adds no state tracking of its own. AndroidX's
		/// activity lifecycle is a registry that records each stage the activity reaches and tells
		/// its observers.
		/// </summary>
		sealed class ActivityLifecycle : global::AndroidX.Lifecycle.Lifecycle
		{
		}
	}
}

namespace AndroidX.Lifecycle
{
	/// <summary>An activity's life cycle, handed to the adapters that follow it.</summary>
	public abstract partial class Lifecycle : Java.Lang.Object
	{
	}
}
