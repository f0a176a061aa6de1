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
	/// <summary>Inflates layouts off the main thread; the bindings only pass it along.</summary>
	public partial class AsyncLayoutInflater : Java.Lang.Object
	{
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
	}
}

namespace Google.Android.Material.BottomSheet
{
	/// <summary>The bottom sheet behaviour; the app imports the namespace without calling into it.</summary>
	public partial class BottomSheetBehavior : Java.Lang.Object
	{
	}
}
