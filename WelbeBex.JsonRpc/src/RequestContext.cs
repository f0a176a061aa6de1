/*
 * Holds per-call settings for Client, namely the cancellation token for the HTTP send, which
 * defaults to none.
 */
using System.Threading;

namespace WelbeBex.JsonRpc
{
	public class RequestContext
	{
		public CancellationToken CancellationToken { get; set; } = CancellationToken.None;
	}
}
