/*
 * An outgoing call: a method name and optional parameters held as a JsonElement, which stays null
 * when no parameters are given.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace WelbeBex.JsonRpc
{
	public class Request : Message
	{
		internal Request() : base() { }

		public Request(string method) => Method = method;

		[JsonPropertyName("method")]
		public string Method { get; set; }

		[JsonPropertyName("params")]
		public JsonElement? Params { get; set; }
	}
}
