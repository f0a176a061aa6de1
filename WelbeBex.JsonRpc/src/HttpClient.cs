/*
 * Chooses the message handler: the caller's own, or a built-in one that decompresses gzip and
 * deflate. A given proxy is applied to either kind when it is an HttpClientHandler, and gzip is
 * always requested.
 */
using System.Net;
using System.Net.Http;
using System.Threading;

namespace WelbeBex.JsonRpc
{
	class HttpClient : System.Net.Http.HttpClient
	{
		class DefaultHandler : HttpClientHandler
		{
			public DefaultHandler(IWebProxy proxy)
			{
				if (proxy != null)
				{
					Proxy = proxy;
					UseProxy = true;
				}
				// Setting decompression can throw where it is unsupported; the error is ignored
				// and the handler works without it.
				try
				{
					AutomaticDecompression = DecompressionMethods.Deflate | DecompressionMethods.GZip;
				}
				catch { }
			}
		}

		internal HttpClient(System.Uri baseAddress, HttpMessageHandler messageHandler, IWebProxy proxy)
			: base(messageHandler ?? new DefaultHandler(proxy))
		{
			// A caller's handler of another type gets no proxy from here.
			if (messageHandler is HttpClientHandler messageHandlerAsClientHandler && proxy != null)
			{
				messageHandlerAsClientHandler.Proxy = proxy;
				messageHandlerAsClientHandler.UseProxy = true;
			}
			BaseAddress = baseAddress;
			DefaultRequestHeaders.Add("Accept-Encoding", "gzip");
			Timeout = System.Threading.Timeout.InfiniteTimeSpan;
		}
	}
}
