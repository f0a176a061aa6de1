// Stand-in: Android.Content (Context, ContextWrapper, Intent, shared preferences kept in the data directory) and Android.Net.Uri.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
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
	}

	/// <summary>The base of Application and Activity; here they are contexts in their own right.</summary>
	public partial class ContextWrapper : Context
	{
		public ContextWrapper (Context @base)
		{
		}

		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	public partial class Intent : Java.Lang.Object, IParcelable
	{
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ExtraText = "android.intent.extra.TEXT";
		public const string ExtraSubject = "android.intent.extra.SUBJECT";
		public const string ExtraTitle = "android.intent.extra.TITLE";
		public const string ExtraIntent = "android.intent.extra.INTENT";

		public Intent (string action)
		{
			Action = action;
		}

		public Intent (string action, Android.Net.Uri uri)
		{
			Action = action;
			Data = uri;
		}

		public string Action { get; }
		public Android.Net.Uri Data { get; }
		public string Type { get; private set; }
		public Bundle Extras { get; private set; }

		public Intent SetType (string type)
		{
			Type = type;
			return this;
		}

		Bundle EnsureExtras () => Extras ??= new Bundle ();

		public Intent PutExtra (string name, string value)
		{
			EnsureExtras ().PutString (name, value);
			return this;
		}

		public Intent PutExtra (string name, IParcelable value)
		{
			EnsureExtras ().PutParcelable (name, value);
			return this;
		}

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
			if (Extras != null)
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
		string GetString (string key, string defValue);
	}

	public partial interface ISharedPreferencesEditor : IJavaObject
	{
		void Apply ();
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		ISharedPreferencesEditor PutString (string key, string value);
		ISharedPreferencesEditor Remove (string key);
	}

	/// <summary>
	/// A preferences file in the device's data directory (shared_prefs/name.json: strings and booleans), read when
	/// first asked for in a launch. An editor collects its changes and writes them on Apply or Commit, as Android does.
	/// </summary>
	internal sealed partial class SharedPreferences : Java.Lang.Object, ISharedPreferences
	{
		static readonly Dictionary<string, SharedPreferences> files = new Dictionary<string, SharedPreferences> ();

		readonly string path;
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		SharedPreferences (string path)
		{
			this.path = path;
			if (File.Exists (path))
				foreach (var (key, value) in JsonSerializer.Deserialize<Dictionary<string, JsonElement>> (File.ReadAllText (path)))
					values [key] = value.ValueKind == JsonValueKind.String ? value.GetString () : value.GetBoolean ();
		}

		internal static SharedPreferences Get (string name)
		{
			var path = System.IO.Path.Combine (Context.DeviceDataDirectory, "shared_prefs", name + ".json");
			lock (files) {
				if (!files.TryGetValue (path, out var prefs))
					files [path] = prefs = new SharedPreferences (path);
				return prefs;
			}
		}

		/// <summary>A launch is a new process: each file is read again when first asked for.</summary>
		internal static void Unload ()
		{
			lock (files)
				files.Clear ();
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

		public string GetString (string key, string defValue) => Read (key, defValue);

		sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
		{
			readonly SharedPreferences owner;
			readonly Dictionary<string, object> changes = new Dictionary<string, object> ();
			readonly HashSet<string> removals = new HashSet<string> ();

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
			public ISharedPreferencesEditor PutString (string key, string value) => Put (key, value);

			public ISharedPreferencesEditor Remove (string key)
			{
				changes.Remove (key);
				removals.Add (key);
				return this;
			}

			/// <summary>Writes the changes and the file at once (Android writes the file later; the values are seen at once).</summary>
			public void Apply ()
			{
				lock (owner.values) {
					foreach (var key in removals)
						owner.values.Remove (key);
					foreach (var change in changes)
						owner.values [change.Key] = change.Value;
					Directory.CreateDirectory (System.IO.Path.GetDirectoryName (owner.path));
					File.WriteAllText (owner.path, JsonSerializer.Serialize (owner.values));
				}
				removals.Clear ();
				changes.Clear ();
			}
		}
	}
}

namespace Android.Net
{
	/// <summary>A URI, kept as the text it was parsed from.</summary>
	public partial class Uri : Java.Lang.Object
	{
		readonly string text;

		Uri (string text)
		{
			this.text = text;
		}

		public static Uri Parse (string uriString) => new Uri (uriString ?? "");

		public override string ToString () => text;
	}
}
