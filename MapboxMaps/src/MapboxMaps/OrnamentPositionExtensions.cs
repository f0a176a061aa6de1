/*
 * Converts between the ornament position enum and Android gravity flags in both directions, for
 * option wrappers whose native plugins store positions as ints.
 */
using Android.Views;

namespace MapboxMaps;

internal static class OrnamentPositionExtensions
{
    /// <summary>
    /// Corner positions use Left/Right, and leading or trailing positions use Start/End. Start/End
    /// also carry Android's relative-direction bit, so they stay distinct from Left/Right.
    /// NoGravity is zero and adds no bits. An enum value outside the eight maps to top-left.
    /// </summary>
    public static GravityFlags ToGravityFlags(this OrnamentPosition position) =>
        position switch
        {
            OrnamentPosition.TopLeft => GravityFlags.Top | GravityFlags.Left | GravityFlags.NoGravity,
            OrnamentPosition.TopRight => GravityFlags.Top | GravityFlags.Right | GravityFlags.NoGravity,
            OrnamentPosition.BottomLeft => GravityFlags.Bottom | GravityFlags.Left | GravityFlags.NoGravity,
            OrnamentPosition.BottomRight => GravityFlags.Bottom | GravityFlags.Right | GravityFlags.NoGravity,
            OrnamentPosition.TopLeading => GravityFlags.Top | GravityFlags.Start,
            OrnamentPosition.TopTrailing => GravityFlags.Top | GravityFlags.End,
            OrnamentPosition.BottomLeading => GravityFlags.Bottom | GravityFlags.Start,
            OrnamentPosition.BottomTrailing => GravityFlags.Bottom | GravityFlags.End,
            _ => GravityFlags.Top | GravityFlags.Left | GravityFlags.NoGravity
        };

    /// <summary>
    /// Only these exact combinations match. A stored value with any other bit set, such as a center
    /// flag, falls to TopLeading, which differs from the TopLeft fallback used in the other
    /// direction.
    /// </summary>
    public static OrnamentPosition ToOrnamentPosition(this int gravityFlags) =>
        (GravityFlags)gravityFlags switch
        {
            GravityFlags.Top | GravityFlags.Left | GravityFlags.NoGravity => OrnamentPosition.TopLeft,
            GravityFlags.Top | GravityFlags.Right | GravityFlags.NoGravity => OrnamentPosition.TopRight,
            GravityFlags.Bottom | GravityFlags.Left | GravityFlags.NoGravity => OrnamentPosition.BottomLeft,
            GravityFlags.Bottom | GravityFlags.Right | GravityFlags.NoGravity => OrnamentPosition.BottomRight,
            GravityFlags.Top | GravityFlags.Start => OrnamentPosition.TopLeading,
            GravityFlags.Top | GravityFlags.End => OrnamentPosition.TopTrailing,
            GravityFlags.Bottom | GravityFlags.Start => OrnamentPosition.BottomLeading,
            GravityFlags.Bottom | GravityFlags.End => OrnamentPosition.BottomTrailing,
            _ => OrnamentPosition.TopLeading
        };
}
