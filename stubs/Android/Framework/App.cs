// Stand-in: Android.App (Application, Activity with its life cycle hooks for the device, manifest attributes, Dialog, PendingIntent).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed partial class ApplicationAttribute : Attribute
	{
		public string Icon { get; set; }
		public string RoundIcon { get; set; }
		public bool LargeHeap { get; set; }
		public string NetworkSecurityConfig { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public bool MainLauncher { get; set; }
		public string Label { get; set; }
		public string Theme { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
	}

	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Class, AllowMultiple = true)]
	public sealed partial class MetaDataAttribute : Attribute
	{
		public MetaDataAttribute (string name)
		{
			Name = name;
		}

		public string Name { get; }
		public string Value { get; set; }
	}

	public partial class Application : ContextWrapper
	{
		static Application current;

		public Application () : base ((Context) null)
		{
			current = this;
		}

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			current = this;
		}

		/// <summary>The application context of the running app (set as soon as its Application is constructed).</summary>
		public static Context Context => current;

		public virtual void OnCreate ()
		{
		}

		public virtual void OnLowMemory ()
		{
		}
	}

	/// <summary>
	/// An activity: a window and a life cycle. The device drives it through the Perform* methods, which
	/// call the On* methods the app overrides.
	/// </summary>
	public partial class Activity : ContextWrapper
	{
		static Activity latest;
		Window window;
		Resources.Theme theme;
		bool windowAdded;

		public Activity () : base ((Context) null)
		{
			latest = this;
		}

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			latest = this;
		}

		/// <summary>The most recently made activity; views made by the Java side read it as their context.</summary>
		internal static Activity Latest => latest;

		public Window Window => window ??= new Window (this) { Owner = this };

		public Application Application => (Application) Application.Context;

		public override Resources.Theme Theme => theme ??= Resources.NewTheme ();

		public bool IsFinishing { get; private set; }

		public bool IsDestroyed { get; private set; }

		/// <summary>Where the activity is in its life cycle: created, started, resumed, paused, stopped, destroyed.</summary>
		public string LifecycleStage { get; private set; } = "initialized";

		public virtual void SetContentView (View view) => Window.SetContentView (view);

		public T FindViewById<T> (int id) where T : View => Window.FindViewById (id) as T;

		/// <summary>
		/// Marks the activity finishing; on the next turn of the main looper it is paused, stopped and destroyed,
		/// unless the device has already done so.
		/// </summary>
		public virtual void Finish ()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			UiThread.Post (() => {
				if (IsDestroyed)
					return;
				if (LifecycleStage == "resumed")
					PerformPause ();
				if (LifecycleStage == "paused" || LifecycleStage == "started")
					PerformStop ();
				PerformDestroy ();
			}, 0);
		}

		/// <summary>Finishes this activity and those below it in the task; the app has only the one.</summary>
		public void FinishAffinity () => Finish ();

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		protected virtual void OnStart ()
		{
		}

		protected virtual void OnResume ()
		{
		}

		protected virtual void OnPause ()
		{
		}

		protected virtual void OnStop ()
		{
		}

		protected virtual void OnDestroy ()
		{
		}

		protected virtual void OnSaveInstanceState (Bundle outState)
		{
		}

		public virtual void OnLowMemory ()
		{
		}

		/// <summary>With nothing else to go back to, back finishes the activity.</summary>
		public virtual void OnBackPressed () => Finish ();

		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Permission [] grantResults)
		{
		}

		/// <summary>The device grants what the app asks for (unless the user refuses it), then reports the result on the main looper.</summary>
		public void RequestPermissions (string [] permissions, int requestCode)
		{
			var results = permissions.Select (p => PackageManager.IsRefused (p) ? Permission.Denied : Permission.Granted).ToArray ();
			for (int i = 0; i < permissions.Length; i++) {
				if (results [i] == Permission.Granted)
					PackageManager.Grant (permissions [i]);
				Console.Out.WriteLine ($"[permission] {(results [i] == Permission.Granted ? "granted" : "denied")} {permissions [i]}");
			}
			Console.Out.Flush ();
			UiThread.Post (() => OnRequestPermissionsResult (requestCode, permissions, results), 0);
		}

		/// <summary>Once the user has refused the permission, the app is due to explain why it asks.</summary>
		public bool ShouldShowRequestPermissionRationale (string permission) => PackageManager.IsRefused (permission);

		/// <summary>The device prints the intent; the screen it names is not shown.</summary>
		public virtual void StartActivityForResult (Intent intent, int requestCode) => Intent.Print ($"start activity for result {requestCode}", intent);

		internal virtual void OnLifecycleStage (string stage)
		{
		}

		void Stage (string stage)
		{
			LifecycleStage = stage;
			OnLifecycleStage (stage);
		}

		// Called by the device.

		public void PerformCreate (Bundle savedInstanceState)
		{
			OnCreate (savedInstanceState);
			Stage ("created");
		}

		public void PerformStart ()
		{
			OnStart ();
			Stage ("started");
		}

		public void PerformResume ()
		{
			OnResume ();
			Stage ("resumed");
			if (!windowAdded) {
				windowAdded = true;
				WindowManagerGlobal.Add (Window);
			}
		}

		public void PerformPause ()
		{
			OnPause ();
			Stage ("paused");
		}

		public void PerformStop ()
		{
			OnStop ();
			Stage ("stopped");
		}

		public void PerformDestroy ()
		{
			OnDestroy ();
			IsDestroyed = true;
			Stage ("destroyed");
			WindowManagerGlobal.Remove (Window);
		}

		public void PerformLowMemory () => OnLowMemory ();

		public void PerformBackPressed () => OnBackPressed ();
	}

	/// <summary>An intent to be sent later; the bindings only pass it along.</summary>
	public partial class PendingIntent : Java.Lang.Object
	{
	}

	/// <summary>
	/// A dialog: its own window over the activity, with the content in a centred white panel. The device
	/// shows shown dialogs on top and gives them back presses.
	/// </summary>
	public partial class Dialog : Java.Lang.Object
	{
		readonly FrameLayout panel;

		public Dialog (Context context)
		{
			Context = context;
			Window = new Window (context) { Owner = this };
			panel = new FrameLayout (context) { Background = new GradientDrawable () };
			var background = (GradientDrawable) panel.Background;
			background.SetColor (Color.White);
			background.SetCornerRadius (28 * DisplayMetrics.DeviceDensity);
			var width = (int) (WindowManagerGlobal.ScreenWidth * 0.85);
			Window.SetContentView (new FrameLayout (context));
			((ViewGroup) Window.ContentParent.GetChildAt (0)).AddView (panel, new FrameLayout.LayoutParams (width, ViewGroup.LayoutParams.WrapContent, GravityFlags.Center));
		}

		public Context Context { get; }
		public Window Window { get; }
		public bool IsShowing { get; private set; }
		public bool Cancelable { get; private set; } = true;

		public void SetContentView (View view)
		{
			panel.RemoveAllViews ();
			panel.AddView (view, new FrameLayout.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent));
		}

		public void SetCancelable (bool flag) => Cancelable = flag;

		public virtual void Show ()
		{
			if (IsShowing)
				return;
			IsShowing = true;
			WindowManagerGlobal.Add (Window);
		}

		public virtual void Dismiss ()
		{
			if (!IsShowing)
				return;
			IsShowing = false;
			WindowManagerGlobal.Remove (Window);
		}

		public virtual void Cancel () => Dismiss ();

		/// <summary>Back cancels a cancelable dialog and does nothing to any other.</summary>
		public virtual void OnBackPressed ()
		{
			if (Cancelable)
				Cancel ();
		}
	}
}
