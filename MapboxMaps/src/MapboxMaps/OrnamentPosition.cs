namespace MapboxMaps;

/// <summary>
/// Where an ornament sits in the map view. Leading and trailing follow the layout direction.
/// </summary>
public enum OrnamentPosition
{
    TopLeft,
    TopRight,
    BottomLeft,
    BottomRight,
    TopLeading,
    TopTrailing,
    BottomLeading,
    BottomTrailing,
}
