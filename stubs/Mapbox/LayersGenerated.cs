// Stand-in: the generated style layers of the map SDK's Java side (symbol, line, circle, fill, raster) and their
// property enums. Each property X has a setter x(value or expression), getX(), getXAsExpression() and, for colours,
// getXAsColorInt(). Written out from the table of properties the wrapper uses.
using com.mapbox.maps.extension.style.expressions.generated;
using com.mapbox.maps.extension.style.layers.properties.generated;
using Mapbox.Sdk;

namespace com.mapbox.maps.extension.style.layers.generated
{
	public sealed class SymbolLayer : Layer
	{
		public SymbolLayer (string layerId, string sourceId) : base (layerId, sourceId) { }
		public override string getType () => "symbol";
		/// <summary>
		/// Setters take any object and store it with no type check. The SDK offers only typed
		/// overloads, taking either a value of the property's type or an Expression, so it rejects
		/// other kinds at compile time.
		/// </summary>
		public SymbolLayer iconAllowOverlap (object value) { Set ("icon-allow-overlap", value); return this; }
		public object getIconAllowOverlap () => GetBoolean ("icon-allow-overlap");
		public Expression getIconAllowOverlapAsExpression () => GetExpression ("icon-allow-overlap");
		public SymbolLayer iconIgnorePlacement (object value) { Set ("icon-ignore-placement", value); return this; }
		public object getIconIgnorePlacement () => GetBoolean ("icon-ignore-placement");
		public Expression getIconIgnorePlacementAsExpression () => GetExpression ("icon-ignore-placement");
		public SymbolLayer iconImage (object value) { Set ("icon-image", value); return this; }
		public string getIconImage () => GetString ("icon-image");
		public Expression getIconImageAsExpression () => GetExpression ("icon-image");
		public SymbolLayer iconOffset (object value) { Set ("icon-offset", value); return this; }
		public System.Collections.Generic.List<object> getIconOffset () => GetList ("icon-offset");
		public Expression getIconOffsetAsExpression () => GetExpression ("icon-offset");
		public SymbolLayer iconOpacity (object value) { Set ("icon-opacity", value); return this; }
		public object getIconOpacity () => GetDouble ("icon-opacity");
		public Expression getIconOpacityAsExpression () => GetExpression ("icon-opacity");
		public SymbolLayer iconSize (object value) { Set ("icon-size", value); return this; }
		public object getIconSize () => GetDouble ("icon-size");
		public Expression getIconSizeAsExpression () => GetExpression ("icon-size");
		public SymbolLayer iconTextFit (object value) { Set ("icon-text-fit", value); return this; }
		public IconTextFit getIconTextFit () => GetEnum<IconTextFit> ("icon-text-fit");
		public Expression getIconTextFitAsExpression () => GetExpression ("icon-text-fit");
		public SymbolLayer iconTranslate (object value) { Set ("icon-translate", value); return this; }
		public System.Collections.Generic.List<object> getIconTranslate () => GetList ("icon-translate");
		public Expression getIconTranslateAsExpression () => GetExpression ("icon-translate");
		public SymbolLayer iconTranslateAnchor (object value) { Set ("icon-translate-anchor", value); return this; }
		public IconTranslateAnchor getIconTranslateAnchor () => GetEnum<IconTranslateAnchor> ("icon-translate-anchor");
		public Expression getIconTranslateAnchorAsExpression () => GetExpression ("icon-translate-anchor");
		public SymbolLayer textAnchor (object value) { Set ("text-anchor", value); return this; }
		public TextAnchor getTextAnchor () => GetEnum<TextAnchor> ("text-anchor");
		public Expression getTextAnchorAsExpression () => GetExpression ("text-anchor");
		public SymbolLayer textColor (object value) { Set ("text-color", value); return this; }
		public string getTextColor () => GetString ("text-color");
		public object getTextColorAsColorInt () => GetColorInt ("text-color");
		public Expression getTextColorAsExpression () => GetExpression ("text-color");
		public SymbolLayer textField (object value) { Set ("text-field", value); return this; }
		public string getTextFieldAsString () => GetString ("text-field");
		public Expression getTextFieldAsExpression () => GetExpression ("text-field");
		public SymbolLayer textFont (object value) { Set ("text-font", value); return this; }
		public System.Collections.Generic.List<object> getTextFont () => GetList ("text-font");
		public Expression getTextFontAsExpression () => GetExpression ("text-font");
		public SymbolLayer textHaloBlur (object value) { Set ("text-halo-blur", value); return this; }
		public object getTextHaloBlur () => GetDouble ("text-halo-blur");
		public Expression getTextHaloBlurAsExpression () => GetExpression ("text-halo-blur");
		public SymbolLayer textHaloColor (object value) { Set ("text-halo-color", value); return this; }
		/// <summary>
		/// The SDK also has a plain string getter for text-halo-color; this stub offers only the
		/// colour-int and expression getters.
		/// </summary>
		public object getTextHaloColorAsColorInt () => GetColorInt ("text-halo-color");
		public Expression getTextHaloColorAsExpression () => GetExpression ("text-halo-color");
		public SymbolLayer textHaloWidth (object value) { Set ("text-halo-width", value); return this; }
		public object getTextHaloWidth () => GetDouble ("text-halo-width");
		public Expression getTextHaloWidthAsExpression () => GetExpression ("text-halo-width");
		public SymbolLayer textOffset (object value) { Set ("text-offset", value); return this; }
		public System.Collections.Generic.List<object> getTextOffset () => GetList ("text-offset");
		public Expression getTextOffsetAsExpression () => GetExpression ("text-offset");
		public SymbolLayer textSize (object value) { Set ("text-size", value); return this; }
		public object getTextSize () => GetDouble ("text-size");
		public Expression getTextSizeAsExpression () => GetExpression ("text-size");
	}

	public sealed class LineLayer : Layer
	{
		public LineLayer (string layerId, string sourceId) : base (layerId, sourceId) { }
		public override string getType () => "line";
		public LineLayer lineCap (object value) { Set ("line-cap", value); return this; }
		public LineCap getLineCap () => GetEnum<LineCap> ("line-cap");
		public Expression getLineCapAsExpression () => GetExpression ("line-cap");
		public LineLayer lineColor (object value) { Set ("line-color", value); return this; }
		public string getLineColor () => GetString ("line-color");
		public object getLineColorAsColorInt () => GetColorInt ("line-color");
		public Expression getLineColorAsExpression () => GetExpression ("line-color");
		public LineLayer lineDasharray (object value) { Set ("line-dasharray", value); return this; }
		public System.Collections.Generic.List<object> getLineDasharray () => GetList ("line-dasharray");
		public Expression getLineDasharrayAsExpression () => GetExpression ("line-dasharray");
		public LineLayer lineJoin (object value) { Set ("line-join", value); return this; }
		public LineJoin getLineJoin () => GetEnum<LineJoin> ("line-join");
		public Expression getLineJoinAsExpression () => GetExpression ("line-join");
		public LineLayer lineWidth (object value) { Set ("line-width", value); return this; }
		public object getLineWidth () => GetDouble ("line-width");
		public Expression getLineWidthAsExpression () => GetExpression ("line-width");
	}

	public sealed class CircleLayer : Layer
	{
		public CircleLayer (string layerId, string sourceId) : base (layerId, sourceId) { }
		public override string getType () => "circle";
		/// <summary>
		/// The SDK pairs every property with an AsExpression getter, but circle-sort-key has none
		/// here. A sort key set as an expression reads back as null from getCircleSortKey, because
		/// GetDouble ignores stored expressions.
		/// </summary>
		public CircleLayer circleSortKey (object value) { Set ("circle-sort-key", value); return this; }
		public object getCircleSortKey () => GetDouble ("circle-sort-key");
		public CircleLayer circleBlur (object value) { Set ("circle-blur", value); return this; }
		public object getCircleBlur () => GetDouble ("circle-blur");
		public Expression getCircleBlurAsExpression () => GetExpression ("circle-blur");
		public CircleLayer circleColor (object value) { Set ("circle-color", value); return this; }
		/// <summary>
		/// The SDK also has a plain string getter for circle-color; here the colour can be read
		/// only as an int or an expression.
		/// </summary>
		public object getCircleColorAsColorInt () => GetColorInt ("circle-color");
		public Expression getCircleColorAsExpression () => GetExpression ("circle-color");
		public CircleLayer circleOpacity (object value) { Set ("circle-opacity", value); return this; }
		public object getCircleOpacity () => GetDouble ("circle-opacity");
		public Expression getCircleOpacityAsExpression () => GetExpression ("circle-opacity");
		public CircleLayer circleRadius (object value) { Set ("circle-radius", value); return this; }
		public object getCircleRadius () => GetDouble ("circle-radius");
		public Expression getCircleRadiusAsExpression () => GetExpression ("circle-radius");
		public CircleLayer circleStrokeColor (object value) { Set ("circle-stroke-color", value); return this; }
		/// <summary>
		/// As with circle-color, the SDK's plain string getter for circle-stroke-color is absent in
		/// this stub.
		/// </summary>
		public object getCircleStrokeColorAsColorInt () => GetColorInt ("circle-stroke-color");
		public Expression getCircleStrokeColorAsExpression () => GetExpression ("circle-stroke-color");
		public CircleLayer circleStrokeOpacity (object value) { Set ("circle-stroke-opacity", value); return this; }
		public object getCircleStrokeOpacity () => GetDouble ("circle-stroke-opacity");
		public Expression getCircleStrokeOpacityAsExpression () => GetExpression ("circle-stroke-opacity");
		public CircleLayer circleStrokeWidth (object value) { Set ("circle-stroke-width", value); return this; }
		public object getCircleStrokeWidth () => GetDouble ("circle-stroke-width");
		public Expression getCircleStrokeWidthAsExpression () => GetExpression ("circle-stroke-width");
	}

	public sealed class FillLayer : Layer
	{
		public FillLayer (string layerId, string sourceId) : base (layerId, sourceId) { }
		public override string getType () => "fill";
		/// <summary>
		/// fill-sort-key also lacks the SDK's AsExpression getter. An expression set here reads
		/// back as null from getFillSortKey.
		/// </summary>
		public FillLayer fillSortKey (object value) { Set ("fill-sort-key", value); return this; }
		public object getFillSortKey () => GetDouble ("fill-sort-key");
		public FillLayer fillAntialias (object value) { Set ("fill-antialias", value); return this; }
		public object getFillAntialias () => GetBoolean ("fill-antialias");
		public Expression getFillAntialiasAsExpression () => GetExpression ("fill-antialias");
		public FillLayer fillColor (object value) { Set ("fill-color", value); return this; }
		public string getFillColor () => GetString ("fill-color");
		public object getFillColorAsColorInt () => GetColorInt ("fill-color");
		public Expression getFillColorAsExpression () => GetExpression ("fill-color");
		public FillLayer fillOpacity (object value) { Set ("fill-opacity", value); return this; }
		public object getFillOpacity () => GetDouble ("fill-opacity");
		public Expression getFillOpacityAsExpression () => GetExpression ("fill-opacity");
		public FillLayer fillOutlineColor (object value) { Set ("fill-outline-color", value); return this; }
		public string getFillOutlineColor () => GetString ("fill-outline-color");
		public object getFillOutlineColorAsColorInt () => GetColorInt ("fill-outline-color");
		public Expression getFillOutlineColorAsExpression () => GetExpression ("fill-outline-color");
	}

	public sealed class RasterLayer : Layer
	{
		public RasterLayer (string layerId, string sourceId) : base (layerId, sourceId) { }
		public override string getType () => "raster";
		public RasterLayer rasterOpacity (object value) { Set ("raster-opacity", value); return this; }
		public object getRasterOpacity () => GetDouble ("raster-opacity");
		public Expression getRasterOpacityAsExpression () => GetExpression ("raster-opacity");
	}
}

namespace com.mapbox.maps.extension.style.layers.properties.generated
{
	public sealed class Visibility : JavaEnum
	{
		Visibility (string name, int ordinal) : base (name, ordinal) { }
		public static readonly Visibility VISIBLE = new Visibility ("VISIBLE", 0);
		public static readonly Visibility NONE = new Visibility ("NONE", 1);
		public static Visibility[] values () => All<Visibility> ();
		public static Visibility valueOf (string value) => Of<Visibility> (value);
	}

	public sealed class LineCap : JavaEnum
	{
		LineCap (string name, int ordinal) : base (name, ordinal) { }
		public static readonly LineCap BUTT = new LineCap ("BUTT", 0);
		public static readonly LineCap ROUND = new LineCap ("ROUND", 1);
		public static readonly LineCap SQUARE = new LineCap ("SQUARE", 2);
		public static LineCap[] values () => All<LineCap> ();
		public static LineCap valueOf (string value) => Of<LineCap> (value);
	}

	public sealed class LineJoin : JavaEnum
	{
		LineJoin (string name, int ordinal) : base (name, ordinal) { }
		public static readonly LineJoin BEVEL = new LineJoin ("BEVEL", 0);
		public static readonly LineJoin ROUND = new LineJoin ("ROUND", 1);
		public static readonly LineJoin MITER = new LineJoin ("MITER", 2);
		public static LineJoin[] values () => All<LineJoin> ();
		public static LineJoin valueOf (string value) => Of<LineJoin> (value);
	}

	public sealed class IconTextFit : JavaEnum
	{
		IconTextFit (string name, int ordinal) : base (name, ordinal) { }
		public static readonly IconTextFit NONE = new IconTextFit ("NONE", 0);
		public static readonly IconTextFit WIDTH = new IconTextFit ("WIDTH", 1);
		public static readonly IconTextFit HEIGHT = new IconTextFit ("HEIGHT", 2);
		public static readonly IconTextFit BOTH = new IconTextFit ("BOTH", 3);
		public static IconTextFit[] values () => All<IconTextFit> ();
		public static IconTextFit valueOf (string value) => Of<IconTextFit> (value);
	}

	public sealed class IconTranslateAnchor : JavaEnum
	{
		IconTranslateAnchor (string name, int ordinal) : base (name, ordinal) { }
		public static readonly IconTranslateAnchor MAP = new IconTranslateAnchor ("MAP", 0);
		public static readonly IconTranslateAnchor VIEWPORT = new IconTranslateAnchor ("VIEWPORT", 1);
		public static IconTranslateAnchor[] values () => All<IconTranslateAnchor> ();
		public static IconTranslateAnchor valueOf (string value) => Of<IconTranslateAnchor> (value);
	}

	public sealed class TextAnchor : JavaEnum
	{
		TextAnchor (string name, int ordinal) : base (name, ordinal) { }
		public static readonly TextAnchor CENTER = new TextAnchor ("CENTER", 0);
		public static readonly TextAnchor LEFT = new TextAnchor ("LEFT", 1);
		public static readonly TextAnchor RIGHT = new TextAnchor ("RIGHT", 2);
		public static readonly TextAnchor TOP = new TextAnchor ("TOP", 3);
		public static readonly TextAnchor BOTTOM = new TextAnchor ("BOTTOM", 4);
		public static readonly TextAnchor TOP_LEFT = new TextAnchor ("TOP_LEFT", 5);
		public static readonly TextAnchor TOP_RIGHT = new TextAnchor ("TOP_RIGHT", 6);
		public static readonly TextAnchor BOTTOM_LEFT = new TextAnchor ("BOTTOM_LEFT", 7);
		public static readonly TextAnchor BOTTOM_RIGHT = new TextAnchor ("BOTTOM_RIGHT", 8);
		public static TextAnchor[] values () => All<TextAnchor> ();
		public static TextAnchor valueOf (string value) => Of<TextAnchor> (value);
	}
}
