namespace MapboxMaps;

/// <summary>
/// The camera's limits as the native map reports them.
/// </summary>
public class CameraBounds
{
    internal readonly Com.Mapbox.Maps.CameraBounds nativeObject;

    internal CameraBounds(Com.Mapbox.Maps.CameraBounds native)
    {
        nativeObject = native;
    }
}
