// Stand-in: the Java side of a loaded style (com.mapbox.maps.Style): its sources, layers and images, loaded from a
// style document shipped in stubs/Mapbox/styles, plus the small value types the style hands out.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using com.mapbox.bindgen;
using com.mapbox.geojson;
using com.mapbox.maps.extension.style.layers;
using com.mapbox.maps.extension.style.sources;
using com.mapbox.maps.extension.style.sources.generated;
using Mapbox.Sdk;

namespace com.mapbox.maps
{
	public sealed class Style
	{
		readonly List<Source> sources = new ();
		readonly List<Layer> layers = new ();
		readonly Dictionary<string, Image> images = new ();
		readonly string uri;
		readonly CameraOptions defaultCamera = new CameraOptions ();
		readonly Dictionary<string, object> document;

		internal Style (string uri, string json)
		{
			this.uri = uri;
			document = Json.Parse (json) as Dictionary<string, object> ?? throw new FormatException ("A style document must be a JSON object.");
			if (document.GetValueOrDefault ("sources") is Dictionary<string, object> s)
				foreach (var (id, source) in s)
					AddSource (com.mapbox.maps.extension.style.sources.Source.FromJson (id, (Dictionary<string, object>) source));
			if (document.GetValueOrDefault ("layers") is List<object> l)
				foreach (Dictionary<string, object> layer in l)
					AddLayer (com.mapbox.maps.extension.style.layers.Layer.FromJson (layer), null);
			// Only center and zoom are taken from the document, so the default camera's bearing
			// and pitch stay unset here, while Mapbox also reads them from the style.
			if (document.GetValueOrDefault ("center") is List<object> c)
				defaultCamera.Center = Point.fromLngLat (Num.D (c [0]), Num.D (c [1]));
			if (document.GetValueOrDefault ("zoom") is object z)
				defaultCamera.Zoom = Num.D (z);
		}

		/// <summary>mapbox://styles/{owner}/{id} is the document {id}.json in the styles folder; file:// and asset:// name a file.</summary>
		internal static string Resolve (string styleUri)
		{
			var u = new Uri (styleUri);
			string folder = Path.Combine (Path.GetDirectoryName (typeof (Style).Assembly.Location), "styles");
			string path = u.Scheme switch {
				"mapbox" when u.Host == "styles" => Path.Combine (folder, u.Segments.Last ().Trim ('/') + ".json"),
				"asset" => Path.Combine (folder, u.AbsolutePath.TrimStart ('/')),
				"file" => u.LocalPath,
				_ => null,
			};
			if (path == null)
				throw new IOException ($"The style {styleUri} cannot be fetched: there is no network here.");
			if (!File.Exists (path))
				throw new FileNotFoundException ($"Style {styleUri} not found.", path);
			return File.ReadAllText (path);
		}

		/// <summary>
		/// Always true in this stub, since the constructor loads everything at once; Mapbox returns
		/// false until the style and its sources have loaded.
		/// </summary>
		public bool isStyleLoaded () => true;
		public string getStyleURI () => uri;
		public string getStyleJSON ()
		{
			var doc = new Dictionary<string, object> (document) {
				["sources"] = sources.ToDictionary (s => s.SourceId, s => (object) new Dictionary<string, object> { ["type"] = s.getType () }),
				["layers"] = layers.Select (l => (object) l.ToJson ()).ToList (),
			};
			return Json.Write (doc);
		}
		public CameraOptions getStyleDefaultCamera () => defaultCamera;

		public List<object> getStyleSources () => sources.Select (s => (object) new StyleObjectInfo (s.SourceId, s.getType ())).ToList ();
		public List<object> getStyleLayers () => layers.Select (l => (object) new StyleObjectInfo (l.LayerId, l.getType ())).ToList ();
		public bool styleSourceExists (string sourceId) => Source (sourceId) != null;
		public bool styleLayerExists (string layerId) => Layer (layerId) != null;

		public Expected removeStyleSource (string sourceId)
		{
			if (layers.Any (l => l.SourceId == sourceId))
				return Expected.Error ($"Source '{sourceId}' is in use, cannot remove");
			return sources.RemoveAll (s => s.SourceId == sourceId) > 0 ? Expected.Of (null) : Expected.Error ($"Source '{sourceId}' is not in style");
		}

		public Expected removeStyleLayer (string layerId)
			=> layers.RemoveAll (l => l.LayerId == layerId) > 0 ? Expected.Of (null) : Expected.Error ($"Layer '{layerId}' is not in style");

		public Expected moveStyleLayer (string layerId, LayerPosition position)
		{
			var layer = Layer (layerId);
			if (layer == null)
				return Expected.Error ($"Layer '{layerId}' is not in style");
			layers.Remove (layer);
			return Insert (layer, position);
		}

		public Expected addStyleSource (string sourceId, Value properties)
		{
			if (Source (sourceId) != null)
				return Expected.Error ($"Source '{sourceId}' already exists");
			AddSource (com.mapbox.maps.extension.style.sources.Source.FromJson (sourceId, (Dictionary<string, object>) properties.Contents));
			return Expected.Of (null);
		}

		public Expected addStyleLayer (Value parameters, LayerPosition position)
		{
			var layer = com.mapbox.maps.extension.style.layers.Layer.FromJson ((Dictionary<string, object>) parameters.Contents);
			if (Layer (layer.LayerId) != null)
				return Expected.Error ($"Layer '{layer.LayerId}' already exists");
			return Insert (layer, position);
		}

		public Expected setStyleGeoJSONSourceData (string sourceId, GeoJSONSourceData data) => setStyleGeoJSONSourceData (sourceId, "", data);

		/// <summary>
		/// dataId is ignored here, whereas Mapbox passes it on to the source data loaded event for
		/// this update.
		/// </summary>
		public Expected setStyleGeoJSONSourceData (string sourceId, string dataId, GeoJSONSourceData data)
		{
			if (Source (sourceId) is not GeoJsonSource source)
				return Expected.Error ($"No GeoJSON source '{sourceId}' in style");
			source.SetFeatures (data.Features);
			return Expected.Of (null);
		}

		/// <summary>addImage(id, Bitmap or Image[, sdf]).</summary>
		public Expected addImage (string imageId, object image) => addImage (imageId, image, false);

		/// <summary>
		/// sdf is ignored in this stub, whereas Mapbox keeps the flag and draws such an image as a
		/// signed distance field that icon-color can tint.
		/// </summary>
		public Expected addImage (string imageId, object image, bool sdf)
		{
			if (image == null)
				return Expected.Error ("No image given");
			images [imageId] = image as Image ?? Image.FromBitmap (image);
			return Expected.Of (null);
		}

		public bool hasStyleImage (string imageId) => images.ContainsKey (imageId);
		public Image getStyleImage (string imageId) => images.GetValueOrDefault (imageId);
		public Expected removeStyleImage (string imageId)
			=> images.Remove (imageId) ? Expected.Of (null) : Expected.Error ($"Image '{imageId}' is not in style");

		internal IReadOnlyList<Layer> Layers => layers;
		internal Layer Layer (string id) => layers.FirstOrDefault (l => l.LayerId == id);
		internal Source Source (string id) => sources.FirstOrDefault (s => s.SourceId == id);

		internal void AddSource (Source source)
		{
			if (Source (source.SourceId) != null)
				throw new InvalidOperationException ($"Add source failed: Source '{source.SourceId}' already exists");
			source.Style = this;
			sources.Add (source);
		}

		internal void AddLayer (Layer layer, LayerPosition position)
		{
			if (Layer (layer.LayerId) != null)
				throw new InvalidOperationException ($"Add layer failed: Layer '{layer.LayerId}' already exists");
			var result = Insert (layer, position);
			if (result.isError ())
				throw new InvalidOperationException ($"Add layer failed: {result.getError ()}");
		}

		/// <summary>Above or below a named layer, at an index, or on top.</summary>
		Expected Insert (Layer layer, LayerPosition position)
		{
			int index = layers.Count;
			if (position?.getAbove () is string above)
				index = layers.FindIndex (l => l.LayerId == above) + 1;
			else if (position?.getBelow () is string below)
				index = layers.FindIndex (l => l.LayerId == below);
			else if (position?.getAt () is object at)
				index = (int) Num.D (at);
			if (index < 0 || index > layers.Count)
				return Expected.Error ($"Layer position is not in style: {position?.getAbove () ?? position?.getBelow () ?? position?.getAt ()}");
			layer.Style = this;
			layers.Insert (index, layer);
			return Expected.Of (null);
		}
	}

	public sealed class StyleObjectInfo
	{
		readonly string id, type;

		public StyleObjectInfo (string id, string type)
		{
			this.id = id;
			this.type = type;
		}

		public string getId () => id;
		public string getType () => type;
	}

	/// <summary>An image in a style: its size and its pixels encoded as PNG (what BitmapFactory decodes).</summary>
	public sealed class Image
	{
		readonly int width, height;
		readonly byte[] data;

		public Image (int width, int height, byte[] data)
		{
			this.width = width;
			this.height = height;
			this.data = data;
		}

		public int getWidth () => width;
		public int getHeight () => height;
		public byte[] getData () => data;

		internal static Image FromBitmap (object bitmap)
		{
			var b = (Android.Graphics.Bitmap) bitmap;
			using var png = new MemoryStream ();
			b.Compress (Android.Graphics.Bitmap.CompressFormat.Png, 100, png);
			return new Image (b.Width, b.Height, png.ToArray ());
		}
	}

	/// <summary>New data for a GeoJSON source: a feature, a list of features, a geometry or GeoJSON text.</summary>
	public sealed class GeoJSONSourceData
	{
		internal readonly List<Feature> Features;

		public GeoJSONSourceData (object data)
		{
			Features = data switch {
				Feature f => new List<Feature> { f },
				Geometry g => new List<Feature> { Feature.fromGeometry (g) },
				string json => FeatureCollection.fromJson (json).Items.ToList (),
				_ => Num.List (data).Cast<Feature> ().ToList (),
			};
		}
	}
}

namespace com.mapbox.maps.extension.observable.eventdata
{
	public sealed class StyleLoadedEventData
	{
		readonly long begin, end;

		public StyleLoadedEventData (long begin, long end)
		{
			this.begin = begin;
			this.end = end;
		}

		public long getBegin () => begin;
		public object getEnd () => end;
	}

	public sealed class CameraChangedEventData
	{
		readonly long begin;

		public CameraChangedEventData (long begin) => this.begin = begin;

		public long getBegin () => begin;
		public object getEnd () => null;
	}

	public sealed class MapLoadingErrorEventData
	{
		readonly long begin;
		readonly string message;

		public MapLoadingErrorEventData (long begin, string message)
		{
			this.begin = begin;
			this.message = message;
		}

		public long getBegin () => begin;
		public string getMessage () => message;
		/// <summary>
		/// Always null in this stub, whereas Mapbox sets the source id when the error comes from a
		/// source.
		/// </summary>
		public string getSourceId () => null;
	}
}
