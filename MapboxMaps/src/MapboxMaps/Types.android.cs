/*
 * Declares the public enums used by map, style, gesture and viewport settings; most rely on
 * default int values counting up from zero in declaration order, so reordering members changes
 * their numbers.
 */
using Android.Content.Res;
using Android.Runtime;
using System;
using MapboxMaps.Expressions;
using ExpressionNative = Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression;
using Java.Util.Concurrent;

namespace MapboxMaps
{
    public enum IconTranslateAnchor
    {
        Map,
        Viewport
    }

    public enum ConstrainMode
    {
        None,
        HeightOnly,
        WidthAndHeight
    }

    public enum PuckBearing
    {
        Course,
        Heading,
        /// <summary>
        /// Off is pinned to int.MaxValue while Course and Heading stay 0 and 1, so adding members
        /// before Off leaves its value unchanged.
        /// </summary>
        Off = int.MaxValue
    }

    public enum NorthOrientation
    {
        Upwards,
        Rightwards,
        Downwards,
        Leftwards
    }

    // Enum types

    public enum GlyphsRasterizationMode
    {
        NoGlyphsRasterizedLocally,
        IdeographsRasterizedLocally,
        AllGlyphsRasterizedLocally
    }

    public enum TileStoreUsageMode
    {
        Disabled,
        ReadOnly,
        ReadAndUpdate
    }

    // Enum types

    public enum ViewAnimationCurve
    {
        EaseInOut,
        EaseIn,
        EaseOut,
        Linear
    }

    public enum TextAnchor
    {
        /// <summary>
        /// Each anchor carries two spellings in its EnumString attribute, an upper-case underscore
        /// form and a lower-case hyphenated form, for example BOTTOM_RIGHT and bottom-right.
        /// </summary>
        [EnumString("BOTTOM_RIGHT", "bottom-right")]
        BottomRight,
        [EnumString("BOTTOM_LEFT", "bottom-left")]
        BottomLeft,
        [EnumString("TOP_RIGHT", "top-right")]
        TopRight,
        [EnumString("TOP_LEFT", "top-left")]
        TopLeft,
        [EnumString("BOTTOM", "bottom")]
        Bottom,
        [EnumString("TOP", "top")]
        Top,
        [EnumString("RIGHT", "right")]
        Right,
        [EnumString("LEFT", "left")]
        Left,
        [EnumString("CENTER", "center")]
        Center
    }

    public enum IconTextFit
    {
        None,
        Width,
        Height,
        Both
    }

    // Enum types

    public enum GestureType
    {
        Pan,
        Pinch,
        Pitch,
        DoubleTapToZoomIn,
        DoubleTouchToZoomOut,
        QuickZoom,
        SingleTap
    }

    // Enum types

    public enum GestureEventState
    {
        Started,
        Ended,
        AnimationEnded
    }

    // Enum types

    public enum LineCap
    {
        Square,
        Round,
        Butt
    }

    // Enum types

    public enum LineJoin
    {
        Miter,
        Round,
        Bevel
    }

    // Enum types

    public enum LayerVisibility
    {
        /// <summary>
        /// RasterLayer reads visibility by parsing the native value's name case-insensitively into
        /// this enum, so member names must match the native ones; on write, only Visible maps to
        /// native Visible and every other value to None.
        /// </summary>
        Visible,
        None
    }

    // Enum types

    public enum OrnamentVisibility
    {
        Adaptive,
        Hidden,
        Visible
    }

    public enum ViewportMode
    {
        Default,
        FlippedY
    }
}
