// Stand-in: Android.App (Application, Activity with its life cycle hooks for the device, manifest attributes, Dialog, AlertDialog, PendingIntent).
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
		public string Label { get; set; }
		public string Theme { get; set; }
		public bool LargeHeap { get; set; }
		public bool AllowBackup { get; set; }
		public bool UsesCleartextTraffic { get; set; }
		public string NetworkSecurityConfig { get; set; }
		public bool Debuggable { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public bool MainLauncher { get; set; }
		public string Label { get; set; }
		public string Theme { get; set; }
		public string Icon { get; set; }
		public bool Exported { get; set; }
		public bool NoHistory { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
		public LaunchMode LaunchMode { get; set; }
	}

	public enum LaunchMode
	{
		Multiple = 0,
		SingleTop = 1,
		SingleTask = 2,
		SingleInstance = 3,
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
		public string Resource { get; set; }
	}

	public enum Result
	{
		Canceled = 0,
		FirstUser = 1,
		Ok = -1,
	}

	public enum TrimMemory
	{
		Complete = 80,
		Moderate = 60,
		Background = 40,
		UiHidden = 20,
		RunningCritical = 15,
		RunningLow = 10,
		RunningModerate = 5,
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

		public override Context ApplicationContext => this;

		public virtual void OnCreate ()
		{
		}

		public virtual void OnLowMemory ()
		{
		}

		public virtual void OnTrimMemory (TrimMemory level)
		{
		}

		public virtual void OnTerminate ()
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

		public Intent Intent { get; set; } = new Intent (Intent.ActionMain);

		public override Resources.Theme Theme => theme ??= Resources.NewTheme ();

		public LayoutInflater LayoutInflater => LayoutInflater.From (this);

		public bool IsFinishing { get; private set; }

		public bool IsDestroyed { get; private set; }

		/// <summary>Where the activity is in its life cycle: created, started, resumed, paused, stopped, destroyed.</summary>
		public string LifecycleStage { get; private set; } = "initialized";

		public virtual void SetContentView (View view) => Window.SetContentView (view);

		public View FindViewById (int id) => Window.FindViewById (id);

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

		public void RunOnUiThread (Action action)
		{
			if (Looper.MainLooper.IsCurrentThread)
				action ();
			else
				UiThread.Post (action, 0);
		}

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		protected virtual void OnStart ()
		{
		}

		protected virtual void OnRestart ()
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

		public virtual void OnTrimMemory (TrimMemory level)
		{
		}

		/// <summary>With nothing else to go back to, back finishes the activity.</summary>
		public virtual void OnBackPressed () => Finish ();

		protected virtual void OnActivityResult (int requestCode, Result resultCode, Intent data)
		{
		}

		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Permission [] grantResults)
		{
		}

		/// <summary>The device grants what the app asks for, then reports the result on the main looper.</summary>
		public void RequestPermissions (string [] permissions, int requestCode)
		{
			foreach (var permission in permissions)
				PackageManager.Grant (permission);
			Console.Out.WriteLine ($"[permission] granted {string.Join (", ", permissions)}");
			Console.Out.Flush ();
			var results = permissions.Select (_ => Permission.Granted).ToArray ();
			UiThread.Post (() => OnRequestPermissionsResult (requestCode, permissions, results), 0);
		}

		/// <summary>Nothing was ever refused on the stand-in device, so no rationale is due.</summary>
		public bool ShouldShowRequestPermissionRationale (string permission) => false;

		/// <summary>The device prints the intent; the screen it names comes straight back with no result.</summary>
		public virtual void StartActivityForResult (Intent intent, int requestCode)
		{
			Intent.Print ($"start activity for result {requestCode}", intent);
			UiThread.Post (() => OnActivityResult (requestCode, Result.Canceled, null), 0);
		}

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

		public void PerformRestart ()
		{
			OnRestart ();
			PerformStart ();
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

		public void PerformSaveInstanceState (Bundle outState) => OnSaveInstanceState (outState);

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

	public partial class PendingIntent : Java.Lang.Object
	{
		PendingIntent (Intent intent)
		{
			Intent = intent;
		}

		internal Intent Intent { get; }

		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (intent);

		public static PendingIntent GetBroadcast (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (intent);
	}

	[Flags]
	public enum PendingIntentFlags
	{
		OneShot = 1073741824,
		NoCreate = 536870912,
		CancelCurrent = 268435456,
		UpdateCurrent = 134217728,
		Immutable = 67108864,
		Mutable = 33554432,
	}

	/// <summary>
	/// A dialog: its own window over the activity, with the content in a centred white panel. The device
	/// shows shown dialogs on top and gives them back presses.
	/// </summary>
	public partial class Dialog : Java.Lang.Object, IDialogInterface
	{
		readonly FrameLayout panel;
		bool created;
		IDialogInterfaceOnDismissListener dismissListener;
		IDialogInterfaceOnCancelListener cancelListener;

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

		public Dialog (Context context, int themeResId) : this (context)
		{
		}

		public Context Context { get; }
		public Window Window { get; }
		public bool IsShowing { get; private set; }
		public bool Cancelable { get; private set; } = true;
		public string Title { get; private set; }

		public virtual void SetTitle (string title) => Title = title;

		public void SetContentView (View view)
		{
			panel.RemoveAllViews ();
			panel.AddView (view, new FrameLayout.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent));
		}

		public void SetCancelable (bool flag) => Cancelable = flag;

		public void SetCanceledOnTouchOutside (bool cancel)
		{
		}

		public void SetOnDismissListener (IDialogInterfaceOnDismissListener listener) => dismissListener = listener;

		public void SetOnCancelListener (IDialogInterfaceOnCancelListener listener) => cancelListener = listener;

		public event EventHandler ShowEvent;
		public event EventHandler DismissEvent;
		public event EventHandler CancelEvent;

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		public virtual void Show ()
		{
			if (IsShowing)
				return;
			if (!created) {
				created = true;
				OnCreate (null);
			}
			IsShowing = true;
			WindowManagerGlobal.Add (Window);
			ShowEvent?.Invoke (this, EventArgs.Empty);
		}

		public virtual void Dismiss ()
		{
			if (!IsShowing)
				return;
			IsShowing = false;
			WindowManagerGlobal.Remove (Window);
			dismissListener?.OnDismiss (this);
			DismissEvent?.Invoke (this, EventArgs.Empty);
		}

		public virtual void Cancel ()
		{
			if (!IsShowing)
				return;
			cancelListener?.OnCancel (this);
			CancelEvent?.Invoke (this, EventArgs.Empty);
			Dismiss ();
		}

		/// <summary>Back cancels a cancelable dialog and does nothing to any other.</summary>
		public virtual void OnBackPressed ()
		{
			if (Cancelable)
				Cancel ();
		}
	}

	public partial class AlertDialog : Dialog
	{
		sealed class ButtonSpec
		{
			public string Text;
			public EventHandler<DialogClickEventArgs> Handler;
		}

		readonly Dictionary<int, ButtonSpec> buttons = new Dictionary<int, ButtonSpec> ();
		readonly Dictionary<int, Button> buttonViews = new Dictionary<int, Button> ();
		string [] items;
		EventHandler<DialogClickEventArgs> itemHandler;
		View customView;

		protected AlertDialog (Context context) : base (context)
		{
		}

		public string Message { get; private set; }

		public void SetMessage (string message) => Message = message;

		public void SetView (View view) => customView = view;

		public void SetButton (int whichButton, string text, EventHandler<DialogClickEventArgs> handler) => buttons [whichButton] = new ButtonSpec { Text = text, Handler = handler };

		public Button GetButton (int whichButton) => buttonViews.TryGetValue (whichButton, out var button) ? button : null;

		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			var density = DisplayMetrics.DeviceDensity;
			var column = new LinearLayout (Context) { Orientation = Orientation.Vertical };
			column.SetPadding ((int) (24 * density), (int) (24 * density), (int) (24 * density), (int) (8 * density));
			if (!string.IsNullOrEmpty (Title)) {
				var title = new TextView (Context) { Text = Title, Typeface = Typeface.DefaultBold };
				title.SetTextSize (ComplexUnitType.Sp, 20);
				column.AddView (title);
			}
			if (!string.IsNullOrEmpty (Message)) {
				var message = new TextView (Context) { Text = Message };
				message.SetTextSize (ComplexUnitType.Sp, 16);
				message.SetPadding (0, (int) (16 * density), 0, 0);
				column.AddView (message);
			}
			if (items != null) {
				for (var i = 0; i < items.Length; i++) {
					var which = i;
					var item = new TextView (Context) { Text = items [i], Clickable = true };
					item.SetTextSize (ComplexUnitType.Sp, 16);
					item.SetPadding (0, (int) (12 * density), 0, (int) (12 * density));
					item.Click += (s, e) => {
						itemHandler?.Invoke (this, new DialogClickEventArgs (which));
						Dismiss ();
					};
					column.AddView (item);
				}
			}
			if (customView != null)
				column.AddView (customView);
			var row = new LinearLayout (Context) { Orientation = Orientation.Horizontal };
			foreach (var which in new [] { (int) DialogButtonType.Neutral, (int) DialogButtonType.Negative, (int) DialogButtonType.Positive }) {
				if (!buttons.TryGetValue (which, out var spec))
					continue;
				var button = new Button (Context) { Text = spec.Text };
				button.Click += (s, e) => {
					spec.Handler?.Invoke (this, new DialogClickEventArgs (which));
					Dismiss ();
				};
				buttonViews [which] = button;
				row.AddView (button);
			}
			column.AddView (row, new LinearLayout.LayoutParams (ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent) { Gravity = GravityFlags.End, TopMargin = (int) (16 * density) });
			SetContentView (column);
		}

		public partial class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog;

			public Builder (Context context)
			{
				Context = context;
				dialog = new AlertDialog (context);
			}

			public Context Context { get; }

			public Builder SetTitle (string title) { dialog.SetTitle (title); return this; }
			public Builder SetMessage (string message) { dialog.SetMessage (message); return this; }
			public Builder SetView (View view) { dialog.SetView (view); return this; }
			public Builder SetCancelable (bool cancelable) { dialog.SetCancelable (cancelable); return this; }
			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) { dialog.SetButton ((int) DialogButtonType.Positive, text, handler); return this; }
			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) { dialog.SetButton ((int) DialogButtonType.Negative, text, handler); return this; }
			public Builder SetNeutralButton (string text, EventHandler<DialogClickEventArgs> handler) { dialog.SetButton ((int) DialogButtonType.Neutral, text, handler); return this; }
			public Builder SetPositiveButton (string text, IDialogInterfaceOnClickListener listener) => SetPositiveButton (text, Forward (listener));
			public Builder SetNegativeButton (string text, IDialogInterfaceOnClickListener listener) => SetNegativeButton (text, Forward (listener));
			public Builder SetNeutralButton (string text, IDialogInterfaceOnClickListener listener) => SetNeutralButton (text, Forward (listener));
			public Builder SetOnDismissListener (IDialogInterfaceOnDismissListener listener) { dialog.SetOnDismissListener (listener); return this; }
			public Builder SetOnCancelListener (IDialogInterfaceOnCancelListener listener) { dialog.SetOnCancelListener (listener); return this; }

			public Builder SetItems (string [] items, EventHandler<DialogClickEventArgs> handler)
			{
				dialog.items = items;
				dialog.itemHandler = handler;
				return this;
			}

			static EventHandler<DialogClickEventArgs> Forward (IDialogInterfaceOnClickListener listener) => listener == null ? null : (s, e) => listener.OnClick ((IDialogInterface) s, e.Which);

			public AlertDialog Create () => dialog;

			public AlertDialog Show ()
			{
				dialog.Show ();
				return dialog;
			}
		}
	}
}

namespace Android.Content
{
	public enum DialogButtonType
	{
		Positive = -1,
		Negative = -2,
		Neutral = -3,
	}

	public partial interface IDialogInterfaceOnClickListener : IJavaObject
	{
		void OnClick (IDialogInterface dialog, int which);
	}

	public partial interface IDialogInterfaceOnDismissListener : IJavaObject
	{
		void OnDismiss (IDialogInterface dialog);
	}

	public partial interface IDialogInterfaceOnCancelListener : IJavaObject
	{
		void OnCancel (IDialogInterface dialog);
	}
}
