/*
 * Tests the JSON-RPC client in isolation by giving it an HTTP handler that records the request and
 * returns fixed text. Each test checks what was sent and how the answer is turned into a result or
 * a JsonRpcException. Every answer carries status 500, so a successful call shows the client reads
 * the body whatever the status.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Extensions.Options;
using WelbeBex.JsonRpc;
using Xunit;

namespace Api.Tests
{
    /// <summary>
    /// The envelope, errors and streams of WelbeBex.JsonRpc.Client, seen from a handler that answers in its place.
    /// </summary>
    public class JsonRpcTests
    {
        class Answering : HttpMessageHandler
        {
            readonly string answer;
            public Answering(string answer) => this.answer = answer;
            public HttpRequestMessage Request;
            public string Body;

            /// <summary>
            /// Waits with the token before recording anything, so a cancelled call throws
            /// TaskCanceledException here if the client has not already thrown.
            /// </summary>
            protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                await Task.Delay(10, cancellationToken);
                Request = request;
                Body = await request.Content.ReadAsStringAsync(cancellationToken);
                return new HttpResponseMessage(HttpStatusCode.InternalServerError) { Content = new StringContent(answer) };
            }
        }

        /// <summary>
        /// The base URL has a path, and requests go to rpc beneath it.
        /// </summary>
        static Client ClientFor(Answering handler, string baseUrl = "http://example.test/api")
            => new Client(NullLogger.Instance, Options.Create(new Client.Options { BaseUrl = new Uri(baseUrl), MessageHandler = handler }));

        [Fact]
        public async Task RequestIsOneByNameEnvelopePostedToRpc()
        {
            var handler = new Answering("{\"jsonrpc\":\"2.0\",\"id\":\"x\",\"result\":[1,2]}");
            // A parameter whose value is null is still sent.
            var result = await ClientFor(handler).InvokeMethodAsync<int[]>("GetTour", new Dictionary<string, object> { ["tourId"] = 3, ["note"] = null });

            Assert.Equal(new[] { 1, 2 }, result);
            Assert.Equal("http://example.test/api/rpc", handler.Request.RequestUri.ToString());
            Assert.Equal(HttpMethod.Post, handler.Request.Method);
            var body = JsonDocument.Parse(handler.Body).RootElement;
            // Property order is fixed: method, params, jsonrpc, id.
            Assert.Equal(new[] { "method", "params", "jsonrpc", "id" }, body.EnumerateObject().Select(p => p.Name));
            Assert.Equal("GetTour", body.GetProperty("method").GetString());
            Assert.Equal("{\"tourId\":3,\"note\":null}", JsonSerializer.Serialize(body.GetProperty("params")));
            Assert.Equal("2.0", body.GetProperty("jsonrpc").GetString());
            // The id is eight lowercase hex characters.
            Assert.Matches("^[0-9a-f]{8}$", body.GetProperty("id").GetString());
        }

        [Fact]
        public async Task StreamsTravelAsMultipartFileParts()
        {
            var handler = new Answering("{\"result\":null}");
            // Bytes 65 and 66 are ASCII A and B, the part content matched below.
            await ClientFor(handler).InvokeMethodAsync("Stage", new Dictionary<string, object> { ["blob"] = new MemoryStream(new byte[] { 65, 66 }), ["name"] = "a" });

            Assert.Equal("multipart/form-data", handler.Request.Content.Headers.ContentType.MediaType);
            Assert.Contains("name=jsonrpc", handler.Body);
            // The jsonrpc part holds the indented envelope with the stream left out of params;
            // carriage returns are stripped so that line endings don't matter.
            Assert.Contains("\"params\": {\n    \"name\": \"a\"\n  }", handler.Body.Replace("\r", ""));
            // Each stream travels as a file part named after its parameter, with a GUID file name
            // ending in .bin.
            Assert.Matches(@"name=blob; filename=[0-9a-f-]{36}\.bin[^\n]*\r\n\r\nAB\r\n", handler.Body);
        }

        /// <summary>
        /// A full error maps code, message and data; a missing message becomes Unknown error.; a
        /// body that is not a JSON-RPC answer gives -32000, and its message is left unchecked.
        /// </summary>
        [Theory]
        [InlineData("{\"error\":{\"code\":-32601,\"message\":\"Method not found\",\"data\":\"nope\"}}", -32601, "Method not found", "nope")]
        [InlineData("{\"error\":{\"code\":7}}", 7, "Unknown error.", null)]
        [InlineData("<html>404</html>", -32000, null, null)]
        [InlineData("null", -32000, null, null)]
        public async Task ErrorsBecomeJsonRpcExceptions(string answer, int code, string? message, string? detail)
        {
            var ex = await Assert.ThrowsAsync<JsonRpcException>(() => ClientFor(new Answering(answer)).InvokeMethodAsync<object>("M", new()));
            Assert.Equal(code, ex.Code);
            if (message != null)
                Assert.Equal((message, detail), (ex.Message, ex.Detail));
        }

        [Fact]
        public async Task CancellationIsRethrownUnwrapped()
        {
            var context = new RequestContext { CancellationToken = new CancellationToken(true) };
            // A token cancelled before the call surfaces as TaskCanceledException, not wrapped in
            // a JsonRpcException.
            await Assert.ThrowsAsync<TaskCanceledException>(() => ClientFor(new Answering("{}")).InvokeMethodAsync("M", new(), context));
        }
    }
}
