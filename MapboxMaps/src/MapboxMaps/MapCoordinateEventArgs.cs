using Android.Graphics.Drawables;
using Com.Mapbox.Maps;

namespace MapboxMaps
{
    /// <summary>
    /// MapCoordinateEventArgs class holds event args to send with a map coordinate event.
    /// </summary>
    public class MapCoordinateEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor with a coordinate to hold.
        /// </summary>
        /// <param name="coordinate">MapCoordinate object for this event.</param>
        public MapCoordinateEventArgs(MapCoordinate coordinate)
        {
            // The coordinate is fixed at construction; handlers can only read it.
            Coordinate = coordinate;
        }

        /// <summary>
        /// MapCoordinate for this event.
        /// </summary>
        public MapCoordinate Coordinate { get; }
    }
}
