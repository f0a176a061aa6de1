/*
 * Defines a waypoint model and small shared types: each waypoint property gets a JSON name and a
 * VisibleTo set of ClientTypes, alongside admin roles, a client type flag set, a header name
 * constant and image resize modes.
 */
using System;
using System.Text.Json.Serialization;
// ReSharper disable InconsistentNaming

namespace LorroLin.CultureWalks.API.Models
{
    public class Waypoint : Model
    {
        /// <summary>
        /// The JSON name keeps a capital "Id", unlike the camelCase names of the other properties.
        /// </summary>
        [JsonPropertyName("Id")]
        [VisibleTo(ClientTypes.Admin)]
        public int Id { get; set; }

        [JsonPropertyName("tourId")]
        [VisibleTo(ClientTypes.Admin)]
        public int TourId { get; set; }

        /// <summary>
        /// The VisibleTo below combines flags with bitwise OR: MobileApp (1) | Admin (2) gives 3,
        /// naming both client types.
        /// </summary>
        [JsonPropertyName("latitude")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public double Latitude { get; set; }

        [JsonPropertyName("longitude")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public double Longitude { get; set; }

        [JsonPropertyName("ordinal")]
        [VisibleTo(ClientTypes.Admin)]
        public int Ordinal { get; set; }
    }

    public enum AdminUserRole
    {
        Editor = 0,
        Administrator = 1,
        Developer = 2
    }

    /// <summary>
    /// Values are powers of two so they can be combined; None is zero and sets no flag.
    /// </summary>
    [Flags]
    public enum ClientTypes
    {
        None = 0,
        MobileApp = 1,
        Admin = 2
    }

    public interface IClientTypeProvider
    {
        ClientTypes ClientType { get; }
    }

    public static class Constants
    {
        public const string ClientTypeHeaderName = "X-Client-Type";
    }

    public enum ImageResizeMode
    {
        AspectFit,
        AspectFill
    }
}
