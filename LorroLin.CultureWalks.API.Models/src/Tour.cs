/*
 * Models a walk, its type, its ordered stops and the directions to each stop. A walk holds its
 * stops as TourPointOfInterest links, each naming a place by Id and a position by Ordinal. The
 * intro screen sorts these links by Ordinal and resolves each Id against the app data's places.
 * Only the admin tool receives a stop's TourId and a walk's IsActive; both clients receive
 * everything else.
 */
using System.Text.Json.Serialization;

namespace LorroLin.CultureWalks.API.Models
{
    public class Tour : Model
    {
        [JsonPropertyName("Id")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public int Id { get; set; }

        /// <summary>
        /// The intro screen resolves this Id to a TourType and uses that type's Colour to tint the
        /// numbered stop dots.
        /// </summary>
        [JsonPropertyName("typeId")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public int TypeId { get; set; }

        [JsonPropertyName("name")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public string Name { get; set; }

        [JsonPropertyName("tagline")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public string Tagline { get; set; }

        [JsonPropertyName("imageId")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public int ImageId { get; set; }

        [JsonPropertyName("isFeatured")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public bool IsFeatured { get; set; }

        /// <summary>
        /// The intro screen hides both the distance pill and the duration pill when this is set, or
        /// when Waypoints is empty; for example, a walk with zero waypoints shows neither pill even
        /// when this is false.
        /// </summary>
        [JsonPropertyName("hideDurationDistance")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public bool HideDurationDistance { get; set; }

        /// <summary>
        /// Inactive tours reach only GetAppData2 with includeInactive.
        /// </summary>
        [JsonPropertyName("isActive")]
        [VisibleTo(ClientTypes.Admin)]
        public bool IsActive { get; set; }

        [JsonPropertyName("waypoints")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public Waypoint[] Waypoints { get; set; }

        [JsonPropertyName("pointsOfInterest")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public TourPointOfInterest[] PointsOfInterest { get; set; }
    }

    public class TourType : Model
    {
        [JsonPropertyName("Id")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public int Id { get; set; }

        [JsonPropertyName("shortName")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public string ShortName { get; set; }

        [JsonPropertyName("longName")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public string LongName { get; set; }

        /// <summary>
        /// "#RRGGBB" or "#AARRGGBB".
        /// </summary>
        [JsonPropertyName("colour")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public string Colour { get; set; }
    }

    /// <summary>
    /// A stop of a tour: the place and its position in the tour.
    /// </summary>
    public class TourPointOfInterest : Model
    {
        [JsonPropertyName("tourId")]
        [VisibleTo(ClientTypes.Admin)]
        public int TourId { get; set; }

        /// <summary>
        /// The intro screen drops a stop whose place Id has no match in the app data's places.
        /// </summary>
        [JsonPropertyName("pointOfInterestId")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public int PointOfInterestId { get; set; }

        /// <summary>
        /// This is the sort key for walking order, so the array may arrive in any order. After
        /// sorting, the intro screen uses each stop's position in the sorted list as its index, not
        /// this value.
        /// </summary>
        [JsonPropertyName("ordinal")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public int Ordinal { get; set; }
    }

    /// <summary>
    /// How to walk from the previous stop (or the start of the route) to a stop.
    /// </summary>
    public class TourPointOfInterestDirections : Model
    {
        [JsonPropertyName("pointOfInterestId")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public int PointOfInterestId { get; set; }

        [JsonPropertyName("directions")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public string Directions { get; set; }
    }
}
