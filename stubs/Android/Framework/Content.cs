// Stand-in: Android.Content (Context, ContextWrapper, Intent, shared preferences kept for the run) and Android.Net.Uri.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	public enum FileCreationMode
	{
		Private = 0,
		WorldReadable = 1,
		WorldWriteable = 2,
		Append = 32768,
		MultiProcess = 4,
	}

	/// <summary>
	/// A plain managed context: it is its own Java-side object. Application and Activity build on it.
	/// </summary>
	public abstract partial class Context : Java.Lang.Object
	{
		/// <summary>The package name of the app running on the stand-in device.</summary>
		public static string DevicePackageName { get; set; } = "com.lorrolin.culturewalks";

		/// <summary>Where the app's private files live for this device (FilesDir, CacheDir, preferences).</summary>
		public static string DeviceDataDirectory { get; set; } = System.IO.Path.Combine (System.IO.Path.GetTempPath (), "cw-device", DevicePackageName);

		protected Context ()
		{
		}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual Context ApplicationContext => Android.App.Application.Context ?? this;

		public virtual Resources Resources => Resources.System;

		public virtual Resources.Theme Theme => Resources.System.NewTheme ();

		public virtual AssetManager Assets => AssetManager.Shared;

		public virtual string PackageName => DevicePackageName;

		public virtual PackageManager PackageManager => PackageManager.Shared;

		public virtual Java.IO.File FilesDir => DataDirectory ("files");

		public virtual Java.IO.File CacheDir => DataDirectory ("cache");

		static Java.IO.File DataDirectory (string name)
		{
			var path = System.IO.Path.Combine (DeviceDataDirectory, name);
			Directory.CreateDirectory (path);
			return new Java.IO.File (path);
		}

		public virtual ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode) => SharedPreferences.Get (name);

		public Drawable GetDrawable (int id) => Resources.GetDrawable (id, Theme);

		public virtual void StartActivity (Intent intent)
		{
			if (intent == null)
				throw new ArgumentNullException (nameof (intent));
			Intent.Print ("start activity", intent);
		}

		public virtual Permission CheckSelfPermission (string permission) => PackageManager.Shared.CheckPermission (permission, PackageName);

		public virtual object GetSystemService (string name) => null;
	}

	public partial class ContextWrapper : Context
	{
		Context baseContext;

		public ContextWrapper (Context @base)
		{
			baseContext = @base;
		}

		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual Context BaseContext => baseContext;
	}

	[Flags]
	public enum ActivityFlags
	{
		ClearTop = 0x04000000,
		NewTask = 0x10000000,
		NoHistory = 0x40000000,
		SingleTop = 0x20000000,
		ClearTask = 0x00008000,
		GrantReadUriPermission = 0x00000001,
	}

	public partial class Intent : Java.Lang.Object, IParcelable
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ExtraText = "android.intent.extra.TEXT";
		public const string ExtraSubject = "android.intent.extra.SUBJECT";
		public const string ExtraTitle = "android.intent.extra.TITLE";
		public const string ExtraIntent = "android.intent.extra.INTENT";

		public Intent ()
		{
		}

		public Intent (string action)
		{
			Action = action;
		}

		public Intent (string action, Android.Net.Uri uri)
		{
			Action = action;
			Data = uri;
		}

		public Intent (Context packageContext, Type type)
		{
			ComponentType = type;
		}

		public string Action { get; set; }
		public Android.Net.Uri Data { get; set; }
		public string Type { get; set; }
		public ActivityFlags Flags { get; set; }
		public Type ComponentType { get; set; }
		public Bundle Extras { get; private set; }

		public Intent SetAction (string action) { Action = action; return this; }
		public Intent SetData (Android.Net.Uri data) { Data = data; return this; }
		public Intent SetType (string type) { Type = type; return this; }
		public Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }
		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }

		Bundle EnsureExtras () => Extras ??= new Bundle ();

		public Intent PutExtra (string name, string value) { EnsureExtras ().PutString (name, value); return this; }
		public Intent PutExtra (string name, int value) { EnsureExtras ().PutInt (name, value); return this; }
		public Intent PutExtra (string name, long value) { EnsureExtras ().PutLong (name, value); return this; }
		public Intent PutExtra (string name, bool value) { EnsureExtras ().PutBoolean (name, value); return this; }
		public Intent PutExtra (string name, double value) { EnsureExtras ().PutDouble (name, value); return this; }
		public Intent PutExtra (string name, IParcelable value) { EnsureExtras ().PutParcelable (name, value); return this; }
		public Intent PutExtras (Bundle extras) { EnsureExtras ().PutAll (extras); return this; }

		public string GetStringExtra (string name) => Extras?.GetString (name);
		public int GetIntExtra (string name, int defaultValue) => Extras != null && Extras.ContainsKey (name) ? Extras.GetInt (name) : defaultValue;
		public bool GetBooleanExtra (string name, bool defaultValue) => Extras != null && Extras.ContainsKey (name) ? Extras.GetBoolean (name) : defaultValue;
		public bool HasExtra (string name) => Extras?.ContainsKey (name) ?? false;

		public static Intent CreateChooser (Intent target, string title)
		{
			var chooser = new Intent (ActionChooser);
			chooser.PutExtra (ExtraIntent, target);
			if (title != null)
				chooser.PutExtra (ExtraTitle, title);
			return chooser;
		}

		public override string ToString ()
		{
			var sb = new StringBuilder ("Intent {");
			if (Action != null)
				sb.Append (" act=").Append (Action);
			if (Data != null)
				sb.Append (" dat=").Append (Data);
			if (Type != null)
				sb.Append (" typ=").Append (Type);
			if (ComponentType != null)
				sb.Append (" cmp=").Append (ComponentType.Name);
			if (Flags != 0)
				sb.Append (" flg=0x").Append (((int) Flags).ToString ("x"));
			if (Extras != null && Extras.Size () > 0)
				sb.Append (" extras=").Append (Extras);
			return sb.Append (" }").ToString ();
		}

		/// <summary>The device prints each intent the app starts, so a run shows shares and settings screens.</summary>
		internal static void Print (string what, Intent intent)
		{
			Console.Out.WriteLine ($"[intent] {what}: {intent}");
			Console.Out.Flush ();
		}
	}

	public partial interface ISharedPreferences : IJavaObject
	{
		IDictionary<string, object> All { get; }
		bool Contains (string key);
		ISharedPreferencesEditor Edit ();
		bool GetBoolean (string key, bool defValue);
		float GetFloat (string key, float defValue);
		int GetInt (string key, int defValue);
		long GetLong (string key, long defValue);
		string GetString (string key, string defValue);
	}

	public partial interface ISharedPreferencesEditor : IJavaObject
	{
		void Apply ();
		ISharedPreferencesEditor Clear ();
		bool Commit ();
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		ISharedPreferencesEditor PutFloat (string key, float value);
		ISharedPreferencesEditor PutInt (string key, int value);
		ISharedPreferencesEditor PutLong (string key, long value);
		ISharedPreferencesEditor PutString (string key, string value);
		ISharedPreferencesEditor Remove (string key);
	}

	/// <summary>
	/// A preferences file kept in memory for the run. An editor collects its changes and writes them on
	/// Apply or Commit, as Android does.
	/// </summary>
	internal sealed partial class SharedPreferences : Java.Lang.Object, ISharedPreferences
	{
		static readonly Dictionary<string, SharedPreferences> files = new Dictionary<string, SharedPreferences> ();

		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		internal static SharedPreferences Get (string name)
		{
			lock (files) {
				if (!files.TryGetValue (name ?? "", out var prefs))
					files [name ?? ""] = prefs = new SharedPreferences ();
				return prefs;
			}
		}

		public IDictionary<string, object> All {
			get {
				lock (values)
					return new Dictionary<string, object> (values);
			}
		}

		public bool Contains (string key)
		{
			lock (values)
				return values.ContainsKey (key);
		}

		public ISharedPreferencesEditor Edit () => new Editor (this);

		T Read<T> (string key, T defValue)
		{
			lock (values) {
				if (!values.TryGetValue (key, out var value))
					return defValue;
				if (value is T typed)
					return typed;
				throw new InvalidCastException ($"The value of '{key}' is not a {typeof (T).Name}.");
			}
		}

		public bool GetBoolean (string key, bool defValue) => Read (key, defValue);
		public float GetFloat (string key, float defValue) => Read (key, defValue);
		public int GetInt (string key, int defValue) => Read (key, defValue);
		public long GetLong (string key, long defValue) => Read (key, defValue);
		public string GetString (string key, string defValue) => Read (key, defValue);

		sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
		{
			readonly SharedPreferences owner;
			readonly Dictionary<string, object> changes = new Dictionary<string, object> ();
			readonly HashSet<string> removals = new HashSet<string> ();
			bool clear;

			public Editor (SharedPreferences owner)
			{
				this.owner = owner;
			}

			ISharedPreferencesEditor Put (string key, object value)
			{
				// A null string removes the key, as on Android.
				if (value == null) {
					changes.Remove (key);
					removals.Add (key);
				} else {
					removals.Remove (key);
					changes [key] = value;
				}
				return this;
			}

			public ISharedPreferencesEditor PutBoolean (string key, bool value) => Put (key, value);
			public ISharedPreferencesEditor PutFloat (string key, float value) => Put (key, value);
			public ISharedPreferencesEditor PutInt (string key, int value) => Put (key, value);
			public ISharedPreferencesEditor PutLong (string key, long value) => Put (key, value);
			public ISharedPreferencesEditor PutString (string key, string value) => Put (key, value);

			public ISharedPreferencesEditor Remove (string key)
			{
				changes.Remove (key);
				removals.Add (key);
				return this;
			}

			public ISharedPreferencesEditor Clear ()
			{
				clear = true;
				return this;
			}

			public bool Commit ()
			{
				lock (owner.values) {
					if (clear)
						owner.values.Clear ();
					foreach (var key in removals)
						owner.values.Remove (key);
					foreach (var change in changes)
						owner.values [change.Key] = change.Value;
				}
				clear = false;
				removals.Clear ();
				changes.Clear ();
				return true;
			}

			public void Apply () => Commit ();
		}
	}

	public partial interface IDialogInterface : IJavaObject
	{
		void Cancel ();
		void Dismiss ();
	}

	public partial class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which)
		{
			Which = which;
		}

		public int Which { get; }
	}
}

namespace Android.Net
{
	/// <summary>A parsed URI string (scheme, host, path) as Android's Uri gives it.</summary>
	public partial class Uri : Java.Lang.Object
	{
		readonly string text;

		Uri (string text)
		{
			this.text = text;
		}

		public static Uri Parse (string uriString) => new Uri (uriString ?? "");

		public static Uri FromParts (string scheme, string ssp, string fragment) => new Uri (scheme + ":" + ssp + (fragment != null ? "#" + fragment : ""));

		System.Uri Parsed => System.Uri.TryCreate (text, UriKind.Absolute, out var uri) ? uri : null;

		public string Scheme {
			get {
				var colon = text.IndexOf (':');
				return colon > 0 ? text.Substring (0, colon) : null;
			}
		}

		public string Host => Parsed?.Host;
		public string Path => Parsed?.AbsolutePath;
		public string LastPathSegment => Parsed?.Segments.LastOrDefault ()?.Trim ('/');
		public string SchemeSpecificPart => Scheme == null ? text : text.Substring (Scheme.Length + 1);

		public string GetQueryParameter (string key)
		{
			var query = Parsed?.Query?.TrimStart ('?');
			if (string.IsNullOrEmpty (query))
				return null;
			foreach (var pair in query.Split ('&')) {
				var parts = pair.Split ('=', 2);
				if (System.Uri.UnescapeDataString (parts [0]) == key)
					return parts.Length > 1 ? System.Uri.UnescapeDataString (parts [1].Replace ('+', ' ')) : "";
			}
			return null;
		}

		public override string ToString () => text;
	}
}
