using WelbeBex.JsonRpc;

namespace LorroLin.CultureWalks.API.Client
{
    /// <summary>
    /// Wraps exceptions thrown by the <see cref="APIClient"/>.
    /// </summary>
    public class APIException : JsonRpcException
    {
        #region Constructors
        
        /// <summary>
        /// The Error carries the message and the details that JsonRpcException exposes.
        /// </summary>
        public APIException(Error error) : base(error)
        {
        }
        
        #endregion
    }
}
