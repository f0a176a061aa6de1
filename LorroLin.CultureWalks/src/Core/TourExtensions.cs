/*
 * Measures a tour as the sum of haversine distances between each pair of consecutive waypoints on
 * a sphere of mean Earth radius. That total is passed to shared formatters for display. The
 * walking time is worked out from the distance alone.
 */
using System;
using LorroLin.CultureWalks.API.Models;

namespace LorroLin.CultureWalks.Core
{
    /// <summary>
    /// A tour's distance and walking time, measured along its waypoints.
    /// </summary>
    public static class TourExtensions
    {
        /// <summary>
        /// The mean Earth radius in metres.
        /// </summary>
        const double EarthRadiusInMetres = 6371008.8;

        public static string DisplayDistance(this Tour tour, bool metricUnits, string decimalSeparator)
            => ExtensionsAndUtilities.DisplayDistance(tour.DistanceInMetres(), metricUnits, decimalSeparator);

        public static string DisplayDuration(this Tour tour)
            => ExtensionsAndUtilities.DisplayDuration(tour.DistanceInMetres());

        /// <summary>
        /// The length of the route through the waypoints in their order, on a sphere.
        /// </summary>
        public static double DistanceInMetres(this Tour tour)
        {
            var distance = 0.0;
            // A null waypoint array is treated as empty. Zero or one waypoint gives 0 m, because
            // the loop starts at the second point.
            var waypoints = tour.Waypoints ?? Array.Empty<Waypoint>();
            for (var i = 1; i < waypoints.Length; i++)
            {
                distance += DistanceInMetres(waypoints[i - 1].Latitude, waypoints[i - 1].Longitude, waypoints[i].Latitude, waypoints[i].Longitude);
            }
            return distance;
        }

        /// <summary>
        /// Haversine formula. Two points 1° of latitude apart on the same meridian give a ≈
        /// 7.615e-5, √a ≈ 0.0087265 and a result of about 111,195 m.
        /// </summary>
        public static double DistanceInMetres(double latitude1, double longitude1, double latitude2, double longitude2)
        {
            var dLat = ToRadians(latitude2 - latitude1);
            var dLon = ToRadians(longitude2 - longitude1);
            var a = Math.Pow(Math.Sin(dLat / 2), 2)
                + Math.Cos(ToRadians(latitude1)) * Math.Cos(ToRadians(latitude2)) * Math.Pow(Math.Sin(dLon / 2), 2);
            // Min keeps rounding from pushing √a above 1, where Asin would return NaN.
            return 2 * EarthRadiusInMetres * Math.Asin(Math.Min(1, Math.Sqrt(a)));
        }

        static double ToRadians(double degrees) => degrees * Math.PI / 180;
    }
}
