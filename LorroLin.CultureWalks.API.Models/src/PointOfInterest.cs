/*
 * Models a place and the link between a place and an image. A place's fields reach both clients
 * except IsActive, which only the admin tool receives. The link model reaches only the admin tool,
 * while the app learns a place's images through ImageIds.
 */
using System.Text.Json.Serialization;

namespace LorroLin.CultureWalks.API.Models
{
    public class PointOfInterest : Model
    {
        [JsonPropertyName("Id")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public int Id { get; set; }

        [JsonPropertyName("name")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public string Name { get; set; }

        /// <summary>
        /// The place's story, shown on its detail page and read aloud.
        /// </summary>
        [JsonPropertyName("text")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public string Text { get; set; }

        [JsonPropertyName("latitude")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public double Latitude { get; set; }

        [JsonPropertyName("longitude")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public double Longitude { get; set; }

        /// <summary>
        /// The detail screen looks up the walk type by this Id and, when one is found, uses its
        /// Colour and its LongName (or ShortName) for the type label.
        /// </summary>
        [JsonPropertyName("defaultTourTypeId")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public int DefaultTourTypeId { get; set; }

        /// <summary>
        /// The detail screen builds a slideshow only when this array has at least one entry; a null
        /// array counts as empty there.
        /// </summary>
        [JsonPropertyName("imageIds")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public int[] ImageIds { get; set; }

        /// <summary>
        /// Null when the place has no audio.
        /// </summary>
        [JsonPropertyName("audioFilename")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public string AudioFilename { get; set; }

        [JsonPropertyName("isActive")]
        [VisibleTo(ClientTypes.Admin)]
        public bool IsActive { get; set; }
    }

    /// <summary>
    /// Links an image to a place.
    /// </summary>
    public class PointOfInterestImage : Model
    {
        [JsonPropertyName("pointOfInterestId")]
        [VisibleTo(ClientTypes.Admin)]
        public int PointOfInterestId { get; set; }

        [JsonPropertyName("imageId")]
        [VisibleTo(ClientTypes.Admin)]
        public int ImageId { get; set; }
    }
}
