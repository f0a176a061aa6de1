using NodaTime;

namespace LorroLin.CultureWalks
{
    /// <summary>
    /// App-independent constants
    /// </summary>
    public class CoreConstants
    {
        /// <summary>
        /// Centroid of the default map view.
        /// </summary>
        public const double MapBoundsCentroidLatitude = (MapBoundsSouthWestLatitude + MapBoundsNorthEastLatitude) / 2.0;

        /// <summary>
        /// Centroid of the default map view.
        /// </summary>
        public const double MapBoundsCentroidLongitude = (MapBoundsSouthWestLongitude + MapBoundsNorthEastLongitude) / 2.0;

        /// <summary>
        /// Northernmost boundary of the Local Government Area of the LorroLin.
        /// </summary>
        public const double MapBoundsNorthEastLatitude = -33.6;
        /// <summary>
        /// Easternmost boundary of the Local Government Area of the LorroLin.
        /// </summary>
        public const double MapBoundsNorthEastLongitude = 151.5;

        /// <summary>
        /// Southernmost boundary of the Local Government Area of the LorroLin.
        /// </summary>
        public const double MapBoundsSouthWestLatitude = -34.2;

        /// <summary>
        /// Westernmost boundary of the Local Government Area of the LorroLin.
        /// </summary>
        public const double MapBoundsSouthWestLongitude = 150.9;

        /// <summary>
        /// Latitude of the city centre.
        /// </summary>
        public const double CityCentreLatitude = -33.8891700;

        /// <summary>
        /// Longitude of the city centre.
        /// </summary>
        public const double CityCentreLongitude = 151.2022600;
        
        /// <summary>
        /// Latitude of the centre of Sydney Town Hall.
        /// </summary>
        public const double TownHallCentreLatitude = -33.87339;

        /// <summary>
        /// Longitude of the centre of Sydney Town Hall.
        /// </summary>
        public const double TownHallCentreLongitude = 151.20659;

        /// <summary>
        /// Australia/Sydney time zone, to use with times without timezone info.
        /// </summary>
        public static DateTimeZone SydneyTimeZone { get; } = DateTimeZoneProviders.Tzdb.GetZoneOrNull("Australia/Sydney");
    }
}
