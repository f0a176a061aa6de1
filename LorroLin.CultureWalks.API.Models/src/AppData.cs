/*
 * Bundles the walks, the places, the walk types and a satellite-map flag into one model, and gives
 * each property both client types, so the mobile app and the admin tool receive the same fields
 * under the JSON names shown.
 */
using System.Text.Json.Serialization;

namespace LorroLin.CultureWalks.API.Models
{
    /// <summary>
    /// Everything the app shows, loaded in one call.
    /// </summary>
    public class AppData : Model
    {
        [JsonPropertyName("tours")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public Tour[] Tours { get; set; }

        [JsonPropertyName("pointsOfInterest")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public PointOfInterest[] PointsOfInterest { get; set; }

        [JsonPropertyName("tourTypes")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public TourType[] TourTypes { get; set; }

        [JsonPropertyName("nswSatelliteMapsEnabled")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public bool NswSatelliteMapsEnabled { get; set; }
    }
}
