using System;
using System.Text.Json.Serialization;

namespace LorroLin.CultureWalks.API.Models
{
    /// <summary>
    /// A user of the admin tool; the password travels only as a separate parameter.
    /// </summary>
    public class AdminUser : Model
    {
        [JsonPropertyName("Id")]
        [VisibleTo(ClientTypes.Admin)]
        public Guid Id { get; set; }

        [JsonPropertyName("emailAddress")]
        [VisibleTo(ClientTypes.Admin)]
        public string EmailAddress { get; set; }
    }
}
