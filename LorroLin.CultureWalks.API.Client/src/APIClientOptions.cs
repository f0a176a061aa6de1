using LorroLin.CultureWalks.API.Models;

namespace LorroLin.CultureWalks.API.Client
{
    /// <inheritdoc />
    /// <summary>
    /// Client Cultural Walks options.
    /// </summary>
    public class APIClientOptions : WelbeBex.JsonRpc.Client.Options
    {
        /// <summary>
        /// The client type of the caller of this API.
        /// </summary>
        public ClientTypes ClientType { get; set; }
    }
}
