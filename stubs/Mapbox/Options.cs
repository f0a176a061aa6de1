// Stand-in: the Java side of the map's creation options (resource, map and glyph options with their builders and
// enums) and of the rendered-feature query types.
using System.Collections.Generic;
using com.mapbox.bindgen;
using com.mapbox.geojson;
using Mapbox.Sdk;

namespace com.mapbox.common
{
	/// <summary>
	/// Holds nothing and stores no tiles here, unlike the SDK's TileStore, which manages tile
	/// storage.
	/// </summary>
	public sealed class TileStore
	{
	}

	/// <summary>What an asynchronous call hands back; here the work is done before the call returns.</summary>
	public sealed class Cancelable
	{
		/// <summary>
		/// Does nothing here, since the work has already finished; in the SDK it stops a pending
		/// request.
		/// </summary>
		public void cancel () { }
	}
}

namespace com.mapbox.maps
{
	public sealed class TileStoreUsageMode : JavaEnum
	{
		TileStoreUsageMode (string name, int ordinal) : base (name, ordinal) { }
		public static readonly TileStoreUsageMode DISABLED = new ("DISABLED", 0);
		public static readonly TileStoreUsageMode READ_ONLY = new ("READ_ONLY", 1);
		public static readonly TileStoreUsageMode READ_AND_UPDATE = new ("READ_AND_UPDATE", 2);
		public static TileStoreUsageMode[] values () => All<TileStoreUsageMode> ();
		public static TileStoreUsageMode valueOf (string value) => Of<TileStoreUsageMode> (value);
	}

	public sealed class ConstrainMode : JavaEnum
	{
		ConstrainMode (string name, int ordinal) : base (name, ordinal) { }
		public static readonly ConstrainMode NONE = new ("NONE", 0);
		public static readonly ConstrainMode HEIGHT_ONLY = new ("HEIGHT_ONLY", 1);
		public static readonly ConstrainMode WIDTH_AND_HEIGHT = new ("WIDTH_AND_HEIGHT", 2);
		public static ConstrainMode[] values () => All<ConstrainMode> ();
		public static ConstrainMode valueOf (string value) => Of<ConstrainMode> (value);
	}

	public sealed class NorthOrientation : JavaEnum
	{
		NorthOrientation (string name, int ordinal) : base (name, ordinal) { }
		public static readonly NorthOrientation UPWARDS = new ("UPWARDS", 0);
		public static readonly NorthOrientation RIGHTWARDS = new ("RIGHTWARDS", 1);
		public static readonly NorthOrientation DOWNWARDS = new ("DOWNWARDS", 2);
		public static readonly NorthOrientation LEFTWARDS = new ("LEFTWARDS", 3);
		public static NorthOrientation[] values () => All<NorthOrientation> ();
		public static NorthOrientation valueOf (string value) => Of<NorthOrientation> (value);
	}

	public sealed class ViewportMode : JavaEnum
	{
		ViewportMode (string name, int ordinal) : base (name, ordinal) { }
		public static readonly ViewportMode DEFAULT = new ("DEFAULT", 0);
		public static readonly ViewportMode FLIPPED_Y = new ("FLIPPED_Y", 1);
		public static ViewportMode[] values () => All<ViewportMode> ();
		public static ViewportMode valueOf (string value) => Of<ViewportMode> (value);
	}

	public sealed class GlyphsRasterizationMode : JavaEnum
	{
		GlyphsRasterizationMode (string name, int ordinal) : base (name, ordinal) { }
		public static readonly GlyphsRasterizationMode NO_GLYPHS_RASTERIZED_LOCALLY = new ("NO_GLYPHS_RASTERIZED_LOCALLY", 0);
		public static readonly GlyphsRasterizationMode IDEOGRAPHS_RASTERIZED_LOCALLY = new ("IDEOGRAPHS_RASTERIZED_LOCALLY", 1);
		public static readonly GlyphsRasterizationMode ALL_GLYPHS_RASTERIZED_LOCALLY = new ("ALL_GLYPHS_RASTERIZED_LOCALLY", 2);
		public static GlyphsRasterizationMode[] values () => All<GlyphsRasterizationMode> ();
		public static GlyphsRasterizationMode valueOf (string value) => Of<GlyphsRasterizationMode> (value);
	}

	public sealed class ResourceOptions
	{
		internal string AccessToken, BaseUrl, DataPath, AssetPath;
		internal com.mapbox.common.TileStore TileStore;
		internal TileStoreUsageMode UsageMode = TileStoreUsageMode.READ_ONLY;

		public string getAccessToken () => AccessToken;
		public string getBaseURL () => BaseUrl;
		public string getDataPath () => DataPath;
		public string getAssetPath () => AssetPath;
		public com.mapbox.common.TileStore getTileStore () => TileStore;
		public TileStoreUsageMode getTileStoreUsageMode () => UsageMode;

		public sealed class Builder
		{
			readonly ResourceOptions o = new ResourceOptions ();

			public Builder accessToken (string value) { o.AccessToken = value; return this; }
			public Builder baseURL (string value) { o.BaseUrl = value; return this; }
			public Builder dataPath (string value) { o.DataPath = value; return this; }
			public Builder assetPath (string value) { o.AssetPath = value; return this; }
			public Builder tileStore (com.mapbox.common.TileStore value) { o.TileStore = value; return this; }
			public Builder tileStoreUsageMode (TileStoreUsageMode value) { o.UsageMode = value; return this; }
			public ResourceOptions build () => (ResourceOptions) o.MemberwiseClone ();
		}
	}

	public sealed class GlyphsRasterizationOptions
	{
		internal GlyphsRasterizationMode Mode = GlyphsRasterizationMode.IDEOGRAPHS_RASTERIZED_LOCALLY;
		internal string FontFamily;

		public GlyphsRasterizationMode getRasterizationMode () => Mode;
		public string getFontFamily () => FontFamily;

		public sealed class Builder
		{
			readonly GlyphsRasterizationOptions o = new GlyphsRasterizationOptions ();

			public Builder rasterizationMode (GlyphsRasterizationMode value) { o.Mode = value; return this; }
			public Builder fontFamily (string value) { o.FontFamily = value; return this; }
			public GlyphsRasterizationOptions build () => (GlyphsRasterizationOptions) o.MemberwiseClone ();
		}
	}

	public sealed class MapOptions
	{
		internal ConstrainMode ConstrainMode = ConstrainMode.HEIGHT_ONLY;
		internal ViewportMode ViewportMode = ViewportMode.DEFAULT;
		internal NorthOrientation Orientation = NorthOrientation.UPWARDS;
		internal Size Size;
		internal float PixelRatio = 1;
		internal GlyphsRasterizationOptions Glyphs;
		internal bool? CrossSourceCollisions, OptimizeForTerrain;

		public ConstrainMode getConstrainMode () => ConstrainMode;
		public ViewportMode getViewportMode () => ViewportMode;
		public NorthOrientation getOrientation () => Orientation;
		public Size getSize () => Size;
		public float getPixelRatio () => PixelRatio;
		public GlyphsRasterizationOptions getGlyphsRasterizationOptions () => Glyphs;

		public sealed class Builder
		{
			readonly MapOptions o;

			public Builder () => o = new MapOptions ();

			public Builder constrainMode (ConstrainMode value) { o.ConstrainMode = value; return this; }
			public Builder viewportMode (ViewportMode value) { o.ViewportMode = value; return this; }
			public Builder orientation (NorthOrientation value) { o.Orientation = value; return this; }
			public Builder crossSourceCollisions (bool? value) { o.CrossSourceCollisions = value; return this; }
			public Builder optimizeForTerrain (bool? value) { o.OptimizeForTerrain = value; return this; }
			public Builder size (Size value) { o.Size = value; return this; }
			public Builder pixelRatio (float value) { o.PixelRatio = value; return this; }
			public Builder glyphsRasterizationOptions (GlyphsRasterizationOptions value) { o.Glyphs = value; return this; }
			public MapOptions build () => (MapOptions) o.MemberwiseClone ();
		}
	}

	/// <summary>What a map view is created with: the context, resource options and map options.</summary>
	public sealed class MapInitOptions
	{
		readonly object context;
		readonly ResourceOptions resourceOptions;
		readonly MapOptions mapOptions;

		public MapInitOptions (object context) : this (context, null, null) { }
		public MapInitOptions (object context, ResourceOptions resourceOptions) : this (context, resourceOptions, null) { }

		public MapInitOptions (object context, ResourceOptions resourceOptions, MapOptions mapOptions)
		{
			this.context = context;
			this.resourceOptions = resourceOptions ?? new ResourceOptions ();
			// As on Android, the map draws at the screen's density unless its options say otherwise.
			this.mapOptions = mapOptions ?? new MapOptions { PixelRatio = (context as Android.Content.Context)?.Resources?.DisplayMetrics?.Density ?? 1 };
		}

		public object getContext () => context;
		public ResourceOptions getResourceOptions () => resourceOptions;
		public MapOptions getMapOptions () => mapOptions;
	}

	/// <summary>A point, a box or a polygon (list of points) on screen.</summary>
	public sealed class RenderedQueryGeometry
	{
		readonly object geometry;

		public RenderedQueryGeometry (object geometry) => this.geometry = geometry;

		public bool isScreenBox () => geometry is ScreenBox;
		public bool isScreenCoordinate () => geometry is ScreenCoordinate;
		public bool isList () => geometry is List<object>;
		public ScreenBox getScreenBox () => geometry as ScreenBox;
		public ScreenCoordinate getScreenCoordinate () => geometry as ScreenCoordinate;
		public List<object> getList () => geometry as List<object>;
		internal object Geometry => geometry;
	}

	public sealed class RenderedQueryOptions
	{
		readonly List<object> layerIds;
		readonly Value filter;

		public RenderedQueryOptions (List<object> layerIds, Value filter)
		{
			this.layerIds = layerIds;
			this.filter = filter;
		}

		public List<object> getLayerIds () => layerIds;
		public Value getFilter () => filter;
	}

	public sealed class QueriedFeature
	{
		readonly Feature feature;
		readonly string source, sourceLayer;

		/// <summary>
		/// The state argument is dropped here, and getState always returns an empty object rather
		/// than the feature's state.
		/// </summary>
		public QueriedFeature (Feature feature, string source, string sourceLayer, Value state)
		{
			this.feature = feature;
			this.source = source;
			this.sourceLayer = sourceLayer;
		}

		public Feature getFeature () => feature;
		public string getSource () => source;
		public string getSourceLayer () => sourceLayer;
		public Value getState () => new Value (new Dictionary<string, object> ());
	}
}
