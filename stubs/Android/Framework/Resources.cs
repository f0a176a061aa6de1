// Stand-in: the app's compiled resources. Ids come from the generated Resource classes; the files (PNGs, XML shapes and layer lists, values) are read from the Resources folder beside the app.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;

namespace Android.Content.Res
{
	internal static partial class ResourceFiles
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		static Dictionary<int, (string type, string name)> ids;
		static int assembliesSeen;
		static Dictionary<string, XElement> values;

		/// <summary>The folder holding drawable/, mipmap/ and values/: Resources beside the app unless the device points elsewhere.</summary>
		internal static string Root => Resources.FilesRoot;

		/// <summary>
		/// Reads every generated Resource class (Resource.Drawable.x = id) of the loaded assemblies, again
		/// whenever more assemblies have loaded since.
		/// </summary>
		static Dictionary<int, (string type, string name)> Ids {
			get {
				var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
				if (ids != null && assemblies.Length == assembliesSeen)
					return ids;
				assembliesSeen = assemblies.Length;
				var map = new Dictionary<int, (string, string)> ();
				foreach (var assembly in assemblies) {
					var name = assembly.GetName ().Name ?? "";
					// The runtime's own libraries carry no app resources.
					if (assembly.IsDynamic || name.StartsWith ("System") || name.StartsWith ("Microsoft.") || name == "netstandard" || name.StartsWith ("SkiaSharp"))
						continue;
					Type [] types;
					try {
						types = assembly.GetTypes ();
					} catch (ReflectionTypeLoadException e) {
						types = e.Types.Where (t => t != null).ToArray ();
					}
					foreach (var type in types.Where (t => t.Name == "Resource" && !t.IsNested))
						foreach (var nested in type.GetNestedTypes ())
							foreach (var constant in nested.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.IsLiteral && f.FieldType == typeof (int)))
								map [(int) constant.GetRawConstantValue ()] = (nested.Name.ToLowerInvariant (), constant.Name);
				}
				return ids = map;
			}
		}

		static (string type, string name)? Name (int id) => Ids.TryGetValue (id, out var entry) ? entry : null;

		static Dictionary<string, XElement> Values {
			get {
				if (values != null)
					return values;
				var map = new Dictionary<string, XElement> ();
				var folder = System.IO.Path.Combine (Root, "values");
				if (Directory.Exists (folder)) {
					foreach (var file in Directory.GetFiles (folder, "*.xml"))
						foreach (var element in XDocument.Load (file).Root.Elements ())
							if (element.Attribute ("name") is XAttribute name)
								map [element.Name.LocalName + "/" + name.Value] = element;
				}
				return values = map;
			}
		}

		internal static Drawable LoadDrawable (Resources resources, int id)
		{
			if (Name (id) is not var (type, name))
				return null;
			if (type == "color")
				return ParseColor ("@color/" + name) is int color ? new ColorDrawable (new Android.Graphics.Color (color)) : null;
			return LoadDrawable (resources, type == "mipmap" ? "mipmap" : "drawable", name);
		}

		static Drawable LoadDrawable (Resources resources, string folder, string name)
		{
			// Only the plain drawable or mipmap folder is searched; Android picks among density
			// and other qualified folders such as drawable-xxhdpi, which this stub never reads.
			var basePath = System.IO.Path.Combine (Root, folder, name);
			foreach (var extension in new [] { ".png", ".jpg", ".webp" })
				if (File.Exists (basePath + extension))
					return new BitmapDrawable (resources, BitmapFactory.DecodeFile (basePath + extension));
			if (File.Exists (basePath + ".xml"))
				return Inflate (resources, XDocument.Load (basePath + ".xml").Root);
			return null;
		}

		static Drawable Reference (Resources resources, string reference)
		{
			if (reference == null)
				return null;
			if (reference.StartsWith ("@drawable/"))
				return LoadDrawable (resources, "drawable", reference.Substring (10));
			if (reference.StartsWith ("@mipmap/"))
				return LoadDrawable (resources, "mipmap", reference.Substring (8));
			return ParseColor (reference) is int color ? new ColorDrawable (new Android.Graphics.Color (color)) : null;
		}

		static string Attr (XElement element, string name) => element?.Attribute (android + name)?.Value;

		/// <summary>Builds a drawable from its XML: a rectangle shape, a layer list, a bitmap or a colour.</summary>
		static Drawable Inflate (Resources resources, XElement element)
		{
			switch (element.Name.LocalName) {
			case "shape": {
					// Only the solid colour, corner radius and size are read; the android:shape
					// kind, strokes, gradients and padding are ignored, so an oval comes out as a
					// rectangle, unlike Android.
					var shape = new GradientDrawable ();
					if (ParseColor (Attr (element.Element ("solid"), "color")) is int solid)
						shape.SetColor (solid);
					if (ParseDimension (Attr (element.Element ("corners"), "radius")) is float radius)
						shape.SetCornerRadius (radius);
					var size = element.Element ("size");
					if (size != null)
						shape.SetSize ((int) (ParseDimension (Attr (size, "width")) ?? -1), (int) (ParseDimension (Attr (size, "height")) ?? -1));
					return shape;
				}
			case "layer-list":
				// Item insets and gravity are ignored, so every layer covers the full bounds,
				// unlike Android, which offsets each item by its insets.
				return new LayerDrawable (element.Elements ("item").Select (item =>
					Reference (resources, Attr (item, "drawable")) ?? (item.Elements ().FirstOrDefault () is XElement inner ? Inflate (resources, inner) : null))
					.Where (d => d != null).ToArray ());
			case "bitmap":
				return Reference (resources, Attr (element, "src"));
			case "color":
				return ParseColor (Attr (element, "color")) is int color ? new ColorDrawable (new Android.Graphics.Color (color)) : null;
			default:
				return null;
			}
		}

		/// <summary>A colour value: "#RGB", "#ARGB", "#RRGGBB", "#AARRGGBB", "@color/name" or a framework colour.</summary>
		internal static int? ParseColor (string value)
		{
			if (string.IsNullOrEmpty (value))
				return null;
			if (value.StartsWith ("@android:color/")) {
				// Only these three framework colours are known; any other @android:color name
				// gives null here, where Android defines many more.
				return value.Substring (15) switch {
					"transparent" => 0,
					"white" => unchecked ((int) 0xFFFFFFFF),
					"black" => unchecked ((int) 0xFF000000),
					_ => null,
				};
			}
			if (value.StartsWith ("@color/"))
				return Values.TryGetValue ("color/" + value.Substring (7), out var e) ? ParseColor (e.Value.Trim ()) : null;
			if (!value.StartsWith ("#"))
				return null;
			var hex = value.Substring (1);
			if (hex.Length == 3 || hex.Length == 4)
				hex = string.Concat (hex.Select (c => new string (c, 2)));
			if (!uint.TryParse (hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var argb))
				return null;
			return unchecked ((int) (hex.Length == 6 ? argb | 0xFF000000 : argb));
		}

		/// <summary>A dimension in pixels: "12dp", "12dip", "12sp", "12px" or "@dimen/name".</summary>
		internal static float? ParseDimension (string value)
		{
			if (string.IsNullOrEmpty (value))
				return null;
			if (value.StartsWith ("@dimen/"))
				return Values.TryGetValue ("dimen/" + value.Substring (7), out var e) ? ParseDimension (e.Value.Trim ()) : null;
			var digits = new string (value.TakeWhile (c => char.IsDigit (c) || c == '.' || c == '-').ToArray ());
			if (!float.TryParse (digits, NumberStyles.Float, CultureInfo.InvariantCulture, out var number))
				return null;
			var unit = value.Substring (digits.Length);
			// Any unit but px, including pt, in and mm, is scaled as dp, and sp ignores the font
			// scale; Android converts each unit by its own factor.
			return unit switch {
				"px" => number,
				"sp" => number * DisplayMetrics.DeviceDensity,
				_ => number * DisplayMetrics.DeviceDensity,
			};
		}
	}
}

namespace Android.Graphics.Drawables
{
	/// <summary>Drawables drawn one over another, each over the whole bounds.</summary>
	public partial class LayerDrawable : Drawable
	{
		readonly Drawable [] layers;

		public LayerDrawable (Drawable [] layers)
		{
			this.layers = layers ?? Array.Empty<Drawable> ();
		}

		public override int IntrinsicWidth => layers.Select (l => l.IntrinsicWidth).DefaultIfEmpty (-1).Max ();
		public override int IntrinsicHeight => layers.Select (l => l.IntrinsicHeight).DefaultIfEmpty (-1).Max ();

		public override void SetBounds (int left, int top, int right, int bottom)
		{
			base.SetBounds (left, top, right, bottom);
			foreach (var layer in layers)
				layer.SetBounds (left, top, right, bottom);
		}

		public override void Draw (Canvas canvas)
		{
			foreach (var layer in layers)
				layer.Draw (canvas);
		}

		public override string Describe () => layers.Length == 1 ? layers [0].Describe () : $"{layers.Length} layers: " + string.Join (", ", layers.Select (l => l.Describe ()));
	}
}
