/*
 * Sends one JSON-RPC 2.0 call per invocation as an HTTP POST to "rpc" under the base URL and turns
 * the reply into a typed result or a JsonRpcException. The constructor makes sure the base URL
 * ends in a slash and builds the library's HttpClient from the options. InvokeMethodAsync splits
 * the parameters into JSON values and Stream values. It sends plain JSON when there are no streams
 * and multipart form data otherwise. Request and reply bodies are logged at the configured level
 * inside a scope named by a short request ID. Send failures are logged and rethrown as they are,
 * while reply failures surface as JsonRpcException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

namespace WelbeBex.JsonRpc
{
	public class Client
	{
		public const string DefaultUserAgent = nameof(HttpClient);

		public class Options
		{
			public Uri BaseUrl { get; set; }
			public TimeSpan Timeout { get; set; } = System.Threading.Timeout.InfiniteTimeSpan;
			public string UserAgent { get; set; } = DefaultUserAgent;

			public HttpMessageHandler MessageHandler { get; set; }
			public IWebProxy Proxy { get; set; }
			public JsonSerializerOptions JsonSerializerOptions { get; set; }

			public LogLevel MessageLogLevel { get; set; }

			public bool EnableExceptionStackTraces { get; set; }
		}

		readonly Options options;

		public Client(ILogger<Client> logger, IOptions<Options> options) : this((ILogger)logger, options) { }

		public Client(ILogger logger, IOptions<Options> options)
		{
			Log = logger;
			this.options = options.Value;
			var baseUrl = options.Value.BaseUrl;
			if (!baseUrl.AbsoluteUri.EndsWith("/", StringComparison.OrdinalIgnoreCase))
				baseUrl = new Uri(baseUrl.AbsoluteUri + "/");
			// The initializer runs after the HttpClient constructor has set an infinite timeout,
			// so the value from the options wins.
			HttpClient = new HttpClient(baseUrl, options.Value.MessageHandler, options.Value.Proxy) { Timeout = options.Value.Timeout };
			BaseUrl = baseUrl;
			UserAgent = options.Value.UserAgent;
		}

		ILogger Log { get; }
		public System.Net.Http.HttpClient HttpClient { get; }
		public Uri BaseUrl { get; }
		public string UserAgent { get; }

		public virtual async Task InvokeMethodAsync(string method, Dictionary<string, object> parameters = null, RequestContext requestContext = null)
			=> await InvokeMethodAsync<object>(method, parameters, requestContext);

		public virtual async Task<T> InvokeMethodAsync<T>(string method, Dictionary<string, object> parameters = null, RequestContext requestContext = null) where T : class
		{
			var httpRequest = new HttpRequestMessage(HttpMethod.Post, new Uri(BaseUrl.AbsoluteUri + "rpc"));
			httpRequest.Headers.Add("User-Agent", UserAgent);

			// The first 8 characters of a new GUID serve only to tell one call's log lines from
			// another's.
			var request = new Request(method) { ID = Guid.NewGuid().ToString().Substring(0, 8) };
			using var logScope = Log.BeginScope(request.ID + ":" + request.Method + "()");

			string requestJson;
			var serializerOpts = options.JsonSerializerOptions ?? new JsonSerializerOptions();
			// Null values stay on the JSON side and Stream values become upload parts; when
			// parameters is null both arrays are null and Params stays unset.
			var jsonParams = parameters?.Where(i => i.Value == null || !(i.Value is System.IO.Stream)).ToArray();
			var bytesParams = parameters?.Where(i => i.Value is System.IO.Stream).ToArray();
			if (jsonParams != null)
			{
				var jsonParamsDictionary = new Dictionary<string, object>(jsonParams); // this extra step is required, because .NET serializes KeyValuePairs as a value-object pairs.
				// Converting through a string applies the caller's serializer options, such as
				// naming policies, before the result is stored as a JsonElement.
				request.Params = JsonSerializer.Deserialize<JsonElement>(JsonSerializer.Serialize(jsonParamsDictionary, serializerOpts), serializerOpts);
			}
			// The options are copied so that indentation applies to this payload without changing
			// the caller's options object.
			requestJson = JsonSerializer.Serialize(request, new JsonSerializerOptions(serializerOpts) { WriteIndented = true });
			Log.Log(options.MessageLogLevel, requestJson);
			var requestContent = new StringContent(requestJson, Encoding.UTF8, "application/json");
			// An empty stream list also sends plain JSON, so multipart is used only when at least
			// one stream is present.
			if (bytesParams == null || bytesParams.Length == 0)
				httpRequest.Content = requestContent;
			else
			{
				var multipartContent = new MultipartFormDataContent();
				// The JSON part is named "jsonrpc", and each stream part takes its parameter key
				// as its name and a random ".bin" file name.
				multipartContent.Add(requestContent, "jsonrpc");
				foreach (var bytesParam in bytesParams)
					multipartContent.Add(new StreamContent((System.IO.Stream)bytesParam.Value), bytesParam.Key, string.Format("{0}.bin", Guid.NewGuid()));
				httpRequest.Content = multipartContent;
			}

			HttpResponseMessage httpResponse = null;
			try
			{
				// The status code is not checked here; any body that comes back goes on to
				// parsing.
				httpResponse = await HttpClient
					.SendAsync(httpRequest, requestContext?.CancellationToken ?? CancellationToken.None)
					.ConfigureAwait(false);
			}
			catch (TaskCanceledException ex)
			{
				Log.LogError("Task cancelled for RPC method call '" + method + "'.", ex);
				throw;
			}
			catch (Exception ex)
			{
				Log.LogError(ex.Message, ex);
				throw;
			}

			var responseJson = await httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
			Log.Log(options.MessageLogLevel, responseJson);

			try
			{
				var responseSerializerOpts = options.JsonSerializerOptions ?? new JsonSerializerOptions();
				var response = JsonSerializer.Deserialize<Response<T>>(responseJson, responseSerializerOpts);
				if (response.Error != null)
				{
					// For example, message "Invalid params" with data "Missing x" is logged as
					// "Invalid params. Missing x.".
					var logMessage = response.Error.Message.Trim();
					if (!string.IsNullOrWhiteSpace(response.Error.Data))
					{
						if (!logMessage.EndsWith("."))
							logMessage += ".";
						logMessage += " " + response.Error.Data.Trim();
						if (!logMessage.EndsWith("."))
							logMessage += ".";
					}
					Log.LogError(logMessage);
					throw new JsonRpcException(response.Error);
				}
				return response.Result;
			}
			catch (JsonRpcException)
			{
				// Rethrowing here keeps the server's own error from being wrapped again by the
				// general handler below.
				throw;
			}
			catch (JsonException ex)
			{
				Log.LogError(ex, ex.Message);
				// Malformed reply JSON is reported with the Server code, -32000, and the parser's
				// message.
				throw new JsonRpcException(new Error(ErrorCode.Server, ex.Message), ex);
			}
			catch (Exception ex)
			{
				Log.LogError(ex, ex.Message);
				// Other failures, such as a reply body of "null" that leaves response null, become
				// Server errors whose data holds the stack trace only when the option allows it.
				throw new JsonRpcException(new Error(ex, options.EnableExceptionStackTraces), ex);
			}
		}
	}
}
