// Stand-in: the Java side of style layers: the Layer base with its properties, filter, zoom range and visibility,
// and LayerUtils (the Kotlin file class for add/get layer on a style).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using com.mapbox.maps.extension.style.expressions.generated;
using com.mapbox.maps.extension.style.layers.generated;
using com.mapbox.maps.extension.style.layers.properties.generated;
using Mapbox.Sdk;

namespace com.mapbox.maps.extension.style.layers
{
	public abstract class Layer
	{
		readonly Dictionary<string, object> properties = new ();
		internal string SourceId;
		internal string SourceLayer;
		internal Expression Filter;
		internal double? MinZoom;
		internal double? MaxZoom;
		internal Style Style;

		protected Layer (string layerId, string sourceId)
		{
			LayerId = layerId;
			SourceId = sourceId;
		}

		internal string LayerId { get; }

		public abstract string getType ();
		public string getLayerId () => LayerId;
		public string getSourceId () => SourceId;
		public string getSourceLayer () => SourceLayer;
		public Layer sourceLayer (string value) { SourceLayer = value; return this; }
		public Expression getFilter () => Filter;
		public Layer filter (Expression value) { Filter = value; return this; }
		public object getMinZoom () => MinZoom;
		public Layer minZoom (double value) { MinZoom = value; return this; }
		public object getMaxZoom () => MaxZoom;
		public Layer maxZoom (double value) { MaxZoom = value; return this; }
		/// <summary>
		/// Visibility and every property getter read only what was set on this object or loaded
		/// from the style JSON, so an unset property gives null here and visibility gives VISIBLE.
		/// The SDK reads a bound layer's properties from its style, which also supplies the style
		/// specification's defaults.
		/// </summary>
		public Visibility getVisibility () => GetEnum<Visibility> ("visibility") ?? Visibility.VISIBLE;
		public Layer visibility (Visibility value) { Set ("visibility", value); return this; }

		public void bindTo (Style style) => style.AddLayer (this, null);
		public void bindTo (Style style, LayerPosition position) => style.AddLayer (this, position);

		internal bool Visible (double zoom)
			=> getVisibility () == Visibility.VISIBLE && zoom >= (MinZoom ?? 0) && zoom < (MaxZoom ?? 24);

		/// <summary>Colour integers become rgba() strings and enums their values; expressions are kept as they are.</summary>
		protected void Set (string key, object value)
		{
			properties [key] = value switch {
				int argb when key.EndsWith ("-color") => Colors.ToRgba (argb),
				JavaEnum e => e.getValue (),
				Expression => value,
				_ => Json.Plain (value),
			};
		}

		internal object Raw (string key) => properties.GetValueOrDefault (key);
		object Plain (string key) => Raw (key) is Expression ? null : Raw (key);
		protected object GetDouble (string key) => Plain (key) is var v && Num.IsNumber (v) ? Num.D (v) : null;
		protected object GetBoolean (string key) => Plain (key) as bool?;
		protected string GetString (string key) => Plain (key) as string;
		protected List<object> GetList (string key) => Plain (key) is List<object> l ? l.Select (i => Num.IsNumber (i) ? Num.D (i) : i).ToList () : null;
		protected object GetColorInt (string key) => Plain (key) is string s ? Colors.ToArgb (s) : null;
		protected T GetEnum<T> (string key) where T : JavaEnum
			=> Plain (key) is string s ? (T) typeof (T).GetMethod ("valueOf").Invoke (null, new object[] { s }) : null;
		protected Expression GetExpression (string key) => Raw (key) switch {
			null => null,
			Expression e => e,
			var v => Expression.Companion.literal (v),
		};

		/// <summary>A layer from the "layers" array of a style document.</summary>
		internal static Layer FromJson (Dictionary<string, object> json)
		{
			string id = (string) json ["id"], source = json.GetValueOrDefault ("source") as string;
			Layer layer = json ["type"] switch {
				"symbol" => new SymbolLayer (id, source),
				"line" => new LineLayer (id, source),
				"circle" => new CircleLayer (id, source),
				"fill" => new FillLayer (id, source),
				"raster" => new RasterLayer (id, source),
				_ => new OtherLayer (id, source, (string) json ["type"]),
			};
			layer.SourceLayer = json.GetValueOrDefault ("source-layer") as string;
			if (json.GetValueOrDefault ("filter") is object f)
				layer.Filter = new Expression (f);
			if (json.GetValueOrDefault ("minzoom") is object min)
				layer.MinZoom = Num.D (min);
			if (json.GetValueOrDefault ("maxzoom") is object max)
				layer.MaxZoom = Num.D (max);
			foreach (var group in new [] { "layout", "paint" })
				if (json.GetValueOrDefault (group) is Dictionary<string, object> props)
					foreach (var (k, v) in props)
						layer.properties [k] = v is List<object> l && l.Count > 0 && l [0] is string ? new Expression (v) : v;
			return layer;
		}

		internal Dictionary<string, object> ToJson ()
		{
			var json = new Dictionary<string, object> { ["id"] = LayerId, ["type"] = getType () };
			if (SourceId != null)
				json ["source"] = SourceId;
			if (SourceLayer != null)
				json ["source-layer"] = SourceLayer;
			if (Filter != null)
				json ["filter"] = Json.Plain (Filter);
			if (MinZoom != null)
				json ["minzoom"] = MinZoom;
			if (MaxZoom != null)
				json ["maxzoom"] = MaxZoom;
			json ["properties"] = Json.Plain (properties);
			return json;
		}

		sealed class OtherLayer : Layer
		{
			readonly string type;
			public OtherLayer (string id, string source, string type) : base (id, source) => this.type = type;
			public override string getType () => type;
		}
	}

	/// <summary>Kotlin file class LayerUtils: addLayer/addLayerAt/getLayer on a style.</summary>
	public static class LayerUtils
	{
		public static void addLayer (Style style, Layer layer) => style.AddLayer (layer, null);
		public static void addLayerAt (Style style, Layer layer, object index) => style.AddLayer (layer, new LayerPosition (null, null, index));
		public static Layer getLayer (Style style, string layerId) => style.Layer (layerId);
	}
}

namespace Mapbox.Sdk
{
	internal static class Colors
	{
		public static string ToRgba (int argb)
		{
			uint c = (uint) argb;
			double a = (c >> 24) / 255.0;
			return string.Format (CultureInfo.InvariantCulture, "rgba({0}, {1}, {2}, {3})", (c >> 16) & 255, (c >> 8) & 255, c & 255, Math.Round (a, 3));
		}

		/// <summary>rgba()/rgb() and #rrggbb/#rgb strings to an Android colour int.</summary>
		public static object ToArgb (string color)
		{
			color = color.Trim ();
			if (color.StartsWith ("#")) {
				var hex = color.Substring (1);
				if (hex.Length == 3)
					hex = string.Concat (hex.Select (ch => $"{ch}{ch}"));
				return unchecked ((int) (0xFF000000 | uint.Parse (hex, NumberStyles.HexNumber)));
			}
			int open = color.IndexOf ('(');
			if (open < 0)
				return null;
			var parts = color.Substring (open + 1).TrimEnd (')').Split (',').Select (p => double.Parse (p, CultureInfo.InvariantCulture)).ToArray ();
			int alpha = parts.Length > 3 ? (int) Math.Round (parts [3] * 255) : 255;
			return (alpha << 24) | ((int) parts [0] << 16) | ((int) parts [1] << 8) | (int) parts [2];
		}
	}
}
