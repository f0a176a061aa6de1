// Stand-in: the Java side of style sources (GeoJSON with its features, vector, raster) and SourceUtils
// (the Kotlin file class for add/get source on a style).
using System.Collections.Generic;
using System.Linq;
using com.mapbox.geojson;
using com.mapbox.maps.extension.style.sources.generated;
using Mapbox.Sdk;

namespace com.mapbox.maps.extension.style.sources
{
	public abstract class Source
	{
		protected Source (string id) => SourceId = id;

		internal string SourceId { get; }
		internal Style Style;

		public string getSourceId () => SourceId;
		public abstract string getType ();
		public void bindTo (Style style) => style.AddSource (this);

		/// <summary>The features this source holds (only GeoJSON sources hold any here).</summary>
		internal virtual IReadOnlyList<Feature> Features => System.Array.Empty<Feature> ();

		internal static Source FromJson (string id, Dictionary<string, object> json)
		{
			switch (json.GetValueOrDefault ("type")) {
			case "geojson":
				var source = new GeoJsonSource (id);
				// A data string that is a URL is written out as a quoted JSON string, so it yields
				// no features here, whereas Mapbox would fetch the GeoJSON from that URL.
				if (json.GetValueOrDefault ("data") is object data)
					source.SetData (Json.Write (data));
				return source;
			case "raster":
				return new RasterSource (id) { Url = json.GetValueOrDefault ("url") as string, TileSize = json.GetValueOrDefault ("tileSize") is object t ? (long) Num.D (t) : null, Tiles = Num.List (json.GetValueOrDefault ("tiles")) };
			default:
				// Every type other than geojson and raster, including raster-dem, image or a
				// missing type, becomes a VectorSource here, so getType reports vector, whereas
				// Mapbox keeps each source's own type.
				return new VectorSource (id) { Url = json.GetValueOrDefault ("url") as string, Tiles = Num.List (json.GetValueOrDefault ("tiles")) };
			}
		}
	}

	/// <summary>Kotlin file class SourceUtils.</summary>
	public static class SourceUtils
	{
		public static void addSource (Style style, Source source) => style.AddSource (source);
		public static Source getSource (Style style, string sourceId) => style.Source (sourceId);
	}
}

namespace com.mapbox.maps.extension.style.sources.generated
{
	using com.mapbox.maps.extension.style.sources;

	public sealed class GeoJsonSource : Source
	{
		List<Feature> features = new ();
		string json;
		bool? lineMetrics;

		public GeoJsonSource (Builder builder) : this (builder.Id)
		{
			lineMetrics = builder.LineMetrics;
			if (builder.Data != null)
				SetData (builder.Data);
		}

		internal GeoJsonSource (string id) : base (id) { }

		public override string getType () => "geojson";
		internal override IReadOnlyList<Feature> Features => features;
		public string getData () => json;
		public object getLineMetrics () => lineMetrics;
		public GeoJsonSource data (string value) { SetData (value); return this; }
		public GeoJsonSource feature (Feature value) { SetData (value.toJson ()); return this; }
		public GeoJsonSource featureCollection (FeatureCollection value) { SetData (value.toJson ()); return this; }
		public GeoJsonSource geometry (Geometry value) { SetData (value.toJson ()); return this; }

		/// <summary>Data is a FeatureCollection, a Feature or a bare geometry, as GeoJSON text.</summary>
		internal void SetData (string json)
		{
			this.json = json;
			var node = Json.Parse (json) as Dictionary<string, object>;
			features = node?.GetValueOrDefault ("type") switch {
				"FeatureCollection" => FeatureCollection.fromJson (json).Items.ToList (),
				"Feature" => new List<Feature> { Feature.fromJson (json) },
				null => new List<Feature> (),
				_ => new List<Feature> { Feature.fromGeometry (com.mapbox.geojson.Geometry.FromNode (node)) },
			};
		}

		internal void SetFeatures (IEnumerable<Feature> list)
		{
			features = list.ToList ();
			json = FeatureCollection.fromFeatures (features.Cast<object> ().ToList ()).toJson ();
		}

		public sealed class Builder
		{
			internal readonly string Id;
			internal string Data;
			internal bool? LineMetrics;

			public Builder (string id) => Id = id;

			public Builder data (string value) { Data = value; return this; }
			public Builder feature (Feature value) { Data = value.toJson (); return this; }
			public Builder featureCollection (FeatureCollection value) { Data = value.toJson (); return this; }
			public Builder geometry (Geometry value) { Data = value.toJson (); return this; }
			public Builder lineMetrics (bool value) { LineMetrics = value; return this; }
			public GeoJsonSource build () => new GeoJsonSource (this);
		}
	}

	public sealed class VectorSource : Source
	{
		internal string Url;
		internal List<object> Tiles;

		public VectorSource (Builder builder) : this (builder.Id)
		{
			Url = builder.Url;
			Tiles = builder.Tiles;
		}

		internal VectorSource (string id) : base (id) { }

		public override string getType () => "vector";
		public string getUrl () => Url;
		public VectorSource url (string value) { Url = value; return this; }
		public List<object> getTiles () => Tiles;

		public sealed class Builder
		{
			internal readonly string Id;
			internal string Url;
			internal List<object> Tiles;

			public Builder (string id) => Id = id;

			public Builder url (string value) { Url = value; return this; }
			public Builder tiles (List<object> value) { Tiles = value; return this; }
			public VectorSource build () => new VectorSource (this);
		}
	}

	public sealed class RasterSource : Source
	{
		internal string Url;
		internal List<object> Tiles;
		internal long? TileSize;

		public RasterSource (Builder builder) : this (builder.Id)
		{
			Url = builder.Url;
			Tiles = builder.Tiles;
			TileSize = builder.TileSize;
		}

		internal RasterSource (string id) : base (id) { }

		public override string getType () => "raster";
		public string getUrl () => Url;
		public RasterSource url (string value) { Url = value; return this; }
		public List<object> getTiles () => Tiles;
		public RasterSource tiles (List<object> value) { Tiles = value; return this; }
		public object getTileSize () => TileSize;

		public sealed class Builder
		{
			internal readonly string Id;
			internal string Url;
			internal List<object> Tiles;
			internal long? TileSize;

			public Builder (string id) => Id = id;

			public Builder url (string value) { Url = value; return this; }
			public Builder tiles (List<object> value) { Tiles = value; return this; }
			public Builder tileSize (long value) { TileSize = value; return this; }
			public RasterSource build () => new RasterSource (this);
		}
	}
}
