// Stand-in: the device. It does what Android does with the manifest (creates the [Application] class and the
// [Activity(MainLauncher = true)] and runs their life cycle on the main looper) and takes typed commands:
//   screen                      print the windows as view trees with their texts
//   tap <text> [#n]             tap the (n-th) view showing that text or content description, else its description
//   swipe <text> <dx> <dy>      drag a finger from that view's centre by dx, dy dp
//   pinch <text> <scale>        pinch on that view's centre, spreading the fingers to scale times their distance (a map zooms)
//   tapmap <latitude> <longitude>   tap the map at a coordinate (a view whose Java side is an IDeviceMapView)
//   back | lowmemory | wait [ms] | quit | help
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.Device
{
	/// <summary>A view (or the Java-side object of one) that shows more on the screen and takes map taps.</summary>
	public partial interface IDeviceMapView
	{
		string Describe ();
		bool TapAt (double latitude, double longitude);
		bool PinchAt (float x, float y, double scale);
	}

	/// <summary>The Java-side object of a view that keeps the view's state (a blur view): shown on the view's line.</summary>
	public partial interface IDeviceView
	{
		string DescribeForDevice ();
	}

	public sealed partial class Device : IDisposable
	{
		// After each command the device lets the main thread settle: nothing ran for QuietMillis and nothing is
		// due within HorizonMillis (a short animation or delayed post), for at most SettleMillis.
		const int QuietMillis = 250;
		const int HorizonMillis = 600;
		const int SettleMillis = 5000;
		const int AnrMillis = 30000;

		readonly Assembly app;
		readonly TextWriter output;
		readonly TextWriter previousOut;
		readonly Looper looper = Looper.MainLooper;
		Exception crash;

		Device (Assembly app, TextWriter output)
		{
			this.app = app;
			this.output = TextWriter.Synchronized (output);
			previousOut = Console.Out;
			// The device's log (intents, analytics, toasts, permissions) is what the framework writes to stdout.
			if (output != Console.Out)
				Console.SetOut (this.output);
			Looper.UnhandledException += OnCrash;
		}

		public Android.App.Application Application { get; private set; }

		public Activity Activity { get; private set; }

		/// <summary>False once the app has quit, finished its activity or crashed.</summary>
		public bool IsRunning { get; private set; }

		/// <summary>Launches the app in the assembly: Application.OnCreate, then the main activity up to OnResume.</summary>
		public static Device Start (Assembly app, TextWriter output)
		{
			var device = new Device (app, output ?? Console.Out);
			device.Launch ();
			return device;
		}

		/// <summary>Starts the app and runs the commands read from input until quit or the end of input.</summary>
		public static int Run (Assembly app, TextReader input, TextWriter output)
		{
			using var device = Start (app, output);
			string line;
			while (device.IsRunning && (line = input.ReadLine ()) != null)
				device.Run (line);
			if (device.IsRunning)
				device.Run ("quit");
			return device.crash == null ? 0 : 1;
		}

		void Launch ()
		{
			var applicationType = FindType (typeof (Android.App.Application), t => t.GetCustomAttribute<ApplicationAttribute> () != null);
			var activityType = FindType (typeof (Activity), t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true)
				?? throw new InvalidOperationException ($"{app.GetName ().Name} has no [Activity(MainLauncher = true)].");
			IsRunning = true;
			Android.Content.SharedPreferences.Unload ();
			OnMain (() => {
				Application = applicationType == null ? new Android.App.Application () : (Android.App.Application) Create (applicationType);
				Application.OnCreate ();
				Activity = (Activity) Create (activityType);
				Activity.PerformCreate (null);
				Activity.PerformStart ();
				Activity.PerformResume ();
			});
			if (IsRunning)
				Settle ();
		}

		Type FindType (Type baseType, Func<Type, bool> declared)
		{
			Type[] types;
			try {
				types = app.GetTypes ();
			} catch (ReflectionTypeLoadException ex) {
				types = ex.Types.Where (t => t != null).ToArray ();
			}
			return types.FirstOrDefault (t => !t.IsAbstract && baseType.IsAssignableFrom (t) && declared (t));
		}

		/// <summary>A component is made with its default constructor, else with its (IntPtr, JniHandleOwnership) one.</summary>
		static object Create (Type type)
		{
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			try {
				if (type.GetConstructor (flags, null, Type.EmptyTypes, null) is ConstructorInfo plain)
					return plain.Invoke (null);
				var activation = type.GetConstructor (flags, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
					?? throw new MissingMethodException ($"{type.FullName} has neither a default nor an (IntPtr, JniHandleOwnership) constructor.");
				var component = (Java.Lang.Object) activation.Invoke (new object [] { IntPtr.Zero, JniHandleOwnership.DoNotTransfer });
				_ = component.Handle; // the read the generated constructor pattern expects; later reads give the real handle
				return component;
			} catch (TargetInvocationException ex) when (ex.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (ex.InnerException).Throw ();
				throw;
			}
		}

		void OnCrash (Exception ex)
		{
			crash ??= ex;
			IsRunning = false;
			output.WriteLine ("FATAL EXCEPTION: main");
			output.WriteLine (ex.ToString ());
			output.Flush ();
		}

		void OnMain (Action action)
		{
			try {
				if (!looper.Send (action, AnrMillis)) {
					// Android shows "app isn't responding"; the device stops driving the app.
					IsRunning = false;
					var anr = new TimeoutException ($"ANR: the main thread did not respond within {AnrMillis / 1000} s");
					crash ??= anr;
					output.WriteLine ("[device] " + anr.Message);
				}
			} catch (Exception ex) {
				OnCrash (ex);
			}
		}

		void Settle () => looper.WaitForIdle (QuietMillis, HorizonMillis, SettleMillis);

		/// <summary>Runs one typed command; returns false when the device has stopped.</summary>
		public bool Run (string command)
		{
			var line = command?.Trim () ?? "";
			if (line.Length == 0 || line.StartsWith ("#", StringComparison.Ordinal))
				return IsRunning;
			if (!IsRunning) {
				output.WriteLine ($"[device] the app is not running; ignored: {line}");
				return false;
			}
			int space = line.IndexOf (' ');
			var verb = (space < 0 ? line : line.Substring (0, space)).ToLowerInvariant ();
			var rest = space < 0 ? "" : line.Substring (space + 1).Trim ();
			output.WriteLine ("> " + line);
			switch (verb) {
			case "screen":
				OnMain (() => output.Write (DescribeWindows ()));
				break;
			case "tap":
				OnMain (() => Tap (Unquote (rest)));
				break;
			case "tapmap":
			case "map": {
				var parts = rest.Split (new [] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
				if (parts.Length == 2 && double.TryParse (parts [0], NumberStyles.Float, CultureInfo.InvariantCulture, out var lat)
					&& double.TryParse (parts [1], NumberStyles.Float, CultureInfo.InvariantCulture, out var lng))
					OnMain (() => TapMap (lat, lng));
				else
					output.WriteLine ("[device] usage: tapmap <latitude> <longitude>");
				break;
			}
			case "swipe": {
				var parts = rest.Split (' ', StringSplitOptions.RemoveEmptyEntries);
				if (parts.Length >= 3 && float.TryParse (parts [^2], NumberStyles.Float, CultureInfo.InvariantCulture, out var dx)
					&& float.TryParse (parts [^1], NumberStyles.Float, CultureInfo.InvariantCulture, out var dy))
					OnMain (() => Swipe (Unquote (string.Join (" ", parts [..^2])), dx, dy));
				else
					output.WriteLine ("[device] usage: swipe <text> <dx dp> <dy dp>");
				break;
			}
			case "pinch": {
				var parts = rest.Split (' ', StringSplitOptions.RemoveEmptyEntries);
				if (parts.Length >= 2 && double.TryParse (parts [^1], NumberStyles.Float, CultureInfo.InvariantCulture, out var scale) && scale > 0)
					OnMain (() => Pinch (Unquote (string.Join (" ", parts [..^1])), scale));
				else
					output.WriteLine ("[device] usage: pinch <text> <scale>");
				break;
			}
			case "back":
				OnMain (Back);
				break;
			case "lowmemory":
				OnMain (() => {
					output.WriteLine ("[device] low memory");
					Application?.OnLowMemory ();
					Activity?.PerformLowMemory ();
				});
				break;
			case "wait":
				looper.RunFor (int.TryParse (rest, out var ms) ? ms : 1000);
				break;
			case "quit":
				Quit ();
				break;
			case "help":
				output.WriteLine ("commands: screen | tap <text> [#n] | swipe <text> <dx> <dy> | pinch <text> <scale> | tapmap <latitude> <longitude> | back | lowmemory | wait [ms] | quit");
				break;
			default:
				output.WriteLine ($"[device] unknown command: {verb} (try help)");
				break;
			}
			if (IsRunning && verb != "wait")
				Settle ();
			// The app finished its activity itself (Finish, FinishAffinity): Android closes it.
			if (IsRunning && Activity != null && Activity.IsFinishing) {
				output.WriteLine ("[device] app closed (finished)");
				IsRunning = false;
			}
			output.Flush ();
			return IsRunning;
		}

		static string Unquote (string text)
			=> text.Length >= 2 && (text [0] == '"' && text [^1] == '"' || text [0] == '\'' && text [^1] == '\'') ? text.Substring (1, text.Length - 2) : text;

		/// <summary>Pauses, stops and destroys the activity, as when the user leaves the app for good.</summary>
		public void Quit ()
		{
			if (!IsRunning)
				return;
			OnMain (() => FinishActivity ("quit"));
			IsRunning = false;
		}

		void FinishActivity (string why)
		{
			if (Activity != null && !Activity.IsDestroyed) {
				Activity.PerformPause ();
				Activity.PerformStop ();
				Activity.PerformDestroy ();
			}
			output.WriteLine ($"[device] app closed ({why})");
		}

		void Back ()
		{
			var top = WindowManagerGlobal.TopWindow;
			if (top?.Owner is Dialog dialog) {
				dialog.OnBackPressed ();
				return;
			}
			Activity.PerformBackPressed ();
			if (Activity.IsFinishing) {
				FinishActivity ("back");
				IsRunning = false;
			}
		}

		// ---- the screen ----

		/// <summary>The windows, bottom first, each as its tree of shown views with texts and descriptions.</summary>
		public string Screen ()
		{
			string screen = null;
			looper.Send (() => screen = DescribeWindows ());
			return screen;
		}

		string DescribeWindows ()
		{
			var sb = new StringBuilder ();
			foreach (var window in WindowManagerGlobal.Windows) {
				window.PerformTraversal ();
				var owner = window.Owner switch {
					Activity a => $"{a.GetType ().Name} ({a.LifecycleStage})",
					null => "window",
					var o => o.GetType ().Name,
				};
				sb.Append ("== ").Append (owner).AppendLine (" ==");
				Describe (window.DecorView, 0, sb);
			}
			return sb.ToString ();
		}

		static void Describe (View view, int depth, StringBuilder sb)
		{
			if (view.Visibility != ViewStates.Visible || view.Alpha <= 0f)
				return;
			var line = new StringBuilder ();
			line.Append (' ', depth * 2).Append (TypeName (view.GetType ()));
			if (TextOf (view) is string text && text.Length > 0)
				line.Append (" \"").Append (OneLine (text)).Append ('"');
			if (!string.IsNullOrEmpty (view.ContentDescription))
				line.Append (" desc=\"").Append (OneLine (view.ContentDescription)).Append ('"');
			if (view.HasOnClickListeners || view.Clickable)
				line.Append (" [tap]");
			if (!view.Enabled)
				line.Append (" [disabled]");
			if (Safely (view.DescribeForDevice) is string more && more.Length > 0)
				line.Append (" (").Append (OneLine (more)).Append (')');
			sb.AppendLine (line.ToString ());
			// What the map shows (camera, layers), one indented line per line of its description.
			if (MapOf (view) is IDeviceMapView map)
				foreach (var mapLine in (Safely (map.Describe) ?? "").Replace ("\r", "").Split ('\n', StringSplitOptions.RemoveEmptyEntries))
					sb.Append (' ', depth * 2 + 2).Append ("| ").AppendLine (mapLine);
			if (view is ViewGroup group)
				for (int i = 0; i < group.ChildCount; i++)
					Describe (group.GetChildAt (i), depth + 1, sb);
		}

		// Printing the screen must not crash the app: a description that throws shows the error instead.
		static string Safely (Func<string> describe)
		{
			try {
				return describe ();
			} catch (Exception ex) {
				return $"<{ex.GetType ().Name}: {ex.Message}>";
			}
		}

		static string TypeName (Type type)
		{
			var name = type.Name;
			int tick = name.IndexOf ('`');
			return tick < 0 ? name : name.Substring (0, tick);
		}

		static string OneLine (string text) => text.Replace ("\r", "").Replace ("\n", "\\n");

		static string TextOf (View view) => view is TextView tv ? tv.Text?.ToString () : null;

		static IDeviceMapView MapOf (View view) => view as IDeviceMapView ?? JniRuntime.JavaSideIfAny (view) as IDeviceMapView;

		static IEnumerable<View> Shown (View view)
		{
			if (view.Visibility != ViewStates.Visible || view.Alpha <= 0f)
				yield break;
			yield return view;
			if (view is ViewGroup group)
				for (int i = 0; i < group.ChildCount; i++)
					foreach (var v in Shown (group.GetChildAt (i)))
						yield return v;
		}

		// ---- touches ----

		void Tap (string label)
		{
			// "Places #2": the second view showing "Places" (two buttons may show the same text).
			var nth = System.Text.RegularExpressions.Regex.Match (label, @"^(.+?)\s+#(\d+)$");
			int skip = nth.Success ? Math.Max (0, int.Parse (nth.Groups [2].Value) - 1) : 0;
			if (nth.Success)
				label = Unquote (nth.Groups [1].Value);
			foreach (var window in WindowManagerGlobal.Windows.Reverse ()) {
				window.PerformTraversal ();
				// Exact text first, then a part of it, then the view's description (an image button's icon name);
				// a view on the screen before one scrolled or paged away.
				var views = Shown (window.DecorView).OrderBy (v => OnScreen (v) ? 0 : 1).ToList ();
				var view = Nth (views, v => TextOf (v) == label || v.ContentDescription == label, skip)
					?? Nth (views, v => Matches (TextOf (v), label) || Matches (v.ContentDescription, label), skip)
					?? Nth (views, v => Matches (Safely (v.DescribeForDevice), label), skip);
				if (view == null && window.Owner is Dialog)
					break; // a dialog is modal: the windows below it take no touches
				if (view == null)
					continue;
				output.WriteLine ($"[device] tap {TypeName (view.GetType ())} \"{OneLine (label)}\"");
				if (!Touch (window, view))
					Click (view);
				return;
			}
			output.WriteLine ($"[device] nothing on the screen shows \"{label}\"");
		}

		// A match inside a matching view (a button's own label) is the same button.
		static View Nth (List<View> views, Func<View, bool> match, int skip)
			=> views.Where (v => match (v) && !Ancestors (v).Any (match)).Skip (skip).FirstOrDefault ();

		static IEnumerable<View> Ancestors (View view)
		{
			for (var p = view.Parent as View; p != null; p = p.Parent as View)
				yield return p;
		}

		/// <summary>The on-screen view showing the text (else its description, else its type name), top window first.</summary>
		static (Window, View) Find (string label)
		{
			foreach (var window in WindowManagerGlobal.Windows.Reverse ()) {
				window.PerformTraversal ();
				var views = Shown (window.DecorView).Where (OnScreen).ToList ();
				var view = Nth (views, v => TextOf (v) == label || v.ContentDescription == label, 0)
					?? Nth (views, v => Matches (TextOf (v), label) || Matches (v.ContentDescription, label), 0)
					?? Nth (views, v => Matches (Safely (v.DescribeForDevice), label), 0)
					?? Nth (views, v => TypeName (v.GetType ()) == label, 0);
				if (view != null)
					return (window, view);
			}
			return (null, null);
		}

		/// <summary>Two fingers on the view's centre spread to scale times their distance: the map under them zooms by log2(scale).</summary>
		void Pinch (string label, double scale)
		{
			var (_, view) = Find (label);
			if (view == null) {
				output.WriteLine ($"[device] nothing on the screen shows \"{label}\"");
				return;
			}
			var handled = MapOf (view) is IDeviceMapView map && map.PinchAt (view.Width / 2f, view.Height / 2f, scale);
			output.WriteLine ($"[device] pinch {TypeName (view.GetType ())} \"{OneLine (label)}\" by {scale.ToString (CultureInfo.InvariantCulture)}{(handled ? "" : ": nothing there reacted")}");
		}

		/// <summary>A finger down on the view showing the text, moved by (dx, dy) dp in small steps, then up.</summary>
		void Swipe (string label, float dx, float dy)
		{
			var (window, view) = Find (label);
			if (view != null) {
				output.WriteLine ($"[device] swipe {TypeName (view.GetType ())} \"{OneLine (label)}\" by {dx.ToString (CultureInfo.InvariantCulture)}, {dy.ToString (CultureInfo.InvariantCulture)} dp");
				var location = new int [2];
				view.GetLocationInWindow (location);
				float x = location [0] + view.Width / 2f, y = location [1] + view.Height / 2f, density = Android.Util.DisplayMetrics.DeviceDensity;
				long now = SystemClock.UptimeMillis ();
				const int steps = 10;
				window.DispatchTouchEvent (MotionEvent.Obtain (now, now, MotionEventActions.Down, x, y, 0));
				for (int i = 1; i <= steps; i++)
					window.DispatchTouchEvent (MotionEvent.Obtain (now, now + i * 16, MotionEventActions.Move, x + dx * density * i / steps, y + dy * density * i / steps, 0));
				window.DispatchTouchEvent (MotionEvent.Obtain (now, now + steps * 16, MotionEventActions.Up, x + dx * density, y + dy * density, 0));
				return;
			}
			output.WriteLine ($"[device] nothing on the screen shows \"{label}\"");
		}

		static bool Matches (string text, string label) => text != null && text.IndexOf (label, StringComparison.OrdinalIgnoreCase) >= 0;

		static bool OnScreen (View view)
		{
			if (view.Width <= 0 || view.Height <= 0)
				return false;
			var location = new int [2];
			view.GetLocationInWindow (location);
			float x = location [0] + view.Width / 2f, y = location [1] + view.Height / 2f;
			return x >= 0 && y >= 0 && x < WindowManagerGlobal.ScreenWidth && y < WindowManagerGlobal.ScreenHeight;
		}

		/// <summary>A finger down and up at the centre of the view, through the window as a real touch goes.</summary>
		static bool Touch (Window window, View view)
		{
			if (!OnScreen (view))
				return false;
			var location = new int [2];
			view.GetLocationInWindow (location);
			float x = location [0] + view.Width / 2f, y = location [1] + view.Height / 2f;
			long now = SystemClock.UptimeMillis ();
			var down = MotionEvent.Obtain (now, now, MotionEventActions.Down, x, y, 0);
			if (!window.DispatchTouchEvent (down))
				return false;
			window.DispatchTouchEvent (MotionEvent.Obtain (now, now + 50, MotionEventActions.Up, x, y, 0));
			return true;
		}

		/// <summary>Off screen or unlaid views: the nearest view that listens for clicks gets one.</summary>
		void Click (View view)
		{
			for (var v = view; v != null; v = v.Parent as View)
				if (v.PerformClick ())
					return;
			output.WriteLine ("[device] the view did not react to the tap");
		}

		void TapMap (double latitude, double longitude)
		{
			var top = WindowManagerGlobal.TopWindow;
			var map = top == null ? null : Shown (top.DecorView).Select (MapOf).FirstOrDefault (m => m != null);
			if (map == null) {
				output.WriteLine ("[device] no map on the screen");
				return;
			}
			var handled = map.TapAt (latitude, longitude);
			output.WriteLine ($"[device] tap map at {latitude.ToString (CultureInfo.InvariantCulture)}, {longitude.ToString (CultureInfo.InvariantCulture)}{(handled ? "" : ": nothing there reacted")}");
		}

		public void Dispose ()
		{
			Quit ();
			Looper.UnhandledException -= OnCrash;
			if (Console.Out == output)
				Console.SetOut (previousOut);
		}
	}
}
