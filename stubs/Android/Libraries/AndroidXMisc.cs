// Stand-in: AndroidX AppCompat (AppCompatActivity), Startup (IInitializer), AsyncLayoutInflater and Google Material types the code names.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace AndroidX.AppCompat.App
{
	public partial class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
	{
		public AppCompatActivity ()
		{
		}

		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace AndroidX.Startup
{
	public partial interface IInitializer : IJavaObject
	{
		[Register ("create", "(Landroid/content/Context;)Ljava/lang/Object;", "")]
		Java.Lang.Object Create (Context context);

		[Register ("dependencies", "()Ljava/util/List;", "")]
		IList<Java.Lang.Class> Dependencies ();
	}
}

namespace AndroidX.AsyncLayoutInflater.View
{
	/// <summary>Inflates layouts off the main thread. The app builds views in code, so it has nothing to inflate.</summary>
	public partial class AsyncLayoutInflater : Java.Lang.Object
	{
		public AsyncLayoutInflater (Context context)
		{
			Context = context;
		}

		public Context Context { get; }
	}
}

namespace Google.Android.Material.Card
{
	/// <summary>A frame with rounded corners and elevation.</summary>
	public partial class MaterialCardView : FrameLayout
	{
		public MaterialCardView (Context context) : base (context)
		{
		}

		public MaterialCardView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public float Radius { get; set; }
		public float CardElevation { get; set; }
	}
}

namespace Google.Android.Material.BottomSheet
{
	/// <summary>The bottom sheet behaviour's states, as the Material library names them.</summary>
	public partial class BottomSheetBehavior : Java.Lang.Object
	{
		public const int StateExpanded = 3;
		public const int StateCollapsed = 4;
		public const int StateHidden = 5;

		public int State { get; set; } = StateCollapsed;
		public int PeekHeight { get; set; }
	}
}
