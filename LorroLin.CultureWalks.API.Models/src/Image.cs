using System.Text.Json.Serialization;

namespace LorroLin.CultureWalks.API.Models
{
    public class Image : Model
    {
        [JsonPropertyName("Id")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public int Id { get; set; }

        /// <summary>
        /// Where a crop for a tall target is anchored.
        /// </summary>
        [JsonPropertyName("portraitGravity")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public ImageGravity PortraitGravity { get; set; }

        /// <summary>
        /// Where a crop for a wide or square target is anchored.
        /// </summary>
        [JsonPropertyName("landscapeGravity")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public ImageGravity LandscapeGravity { get; set; }
    }

    /// <summary>
    /// The size and crop of an image URL; serialized into the URL itself.
    /// </summary>
    public class ImageOptions
    {
        [JsonPropertyName("Width")]
        public int Width { get; set; }

        [JsonPropertyName("Height")]
        public int Height { get; set; }

        [JsonPropertyName("Gravity")]
        public ImageGravity? Gravity { get; set; }

        [JsonPropertyName("ResizeMode")]
        public ImageResizeMode ResizeMode { get; set; }
    }
}
