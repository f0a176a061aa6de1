using System;
using System.Net;
using System.Net.Http;

namespace LorroLin.CultureWalks.API.Client
{
    internal class HttpClient : System.Net.Http.HttpClient
    {
        internal HttpClient(Uri baseAddress, HttpMessageHandler messageHandler, IWebProxy proxy)
            : base(messageHandler ?? new DefaultHandler(proxy))
        {
            if (messageHandler is HttpClientHandler handler && proxy != null)
            {
                handler.Proxy = proxy;
                handler.UseProxy = true;
            }

            BaseAddress = baseAddress;
            DefaultRequestHeaders.Add("Accept-Encoding", "gzip");
        }

        private class DefaultHandler : HttpClientHandler
        {
            public DefaultHandler(IWebProxy proxy)
            {
                if (proxy != null)
                {
                    Proxy = proxy;
                    UseProxy = true;
                }

#if !NETSTANDARD2_0
                try
                {
                    AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                }
                catch
                {
                }
#endif
            }
        }
    }
}
