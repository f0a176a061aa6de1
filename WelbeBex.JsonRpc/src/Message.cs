/*
 * Base of requests and replies: a fixed "2.0" jsonrpc member, which is getter-only, plus a string
 * id.
 */
using System;
using System.Text.Json.Serialization;

namespace WelbeBex.JsonRpc
{
	public abstract class Message
	{
		public const string Version = "2.0";

		[JsonPropertyName("jsonrpc")]
		public string JsonRpc { get; } = Version;

		[JsonPropertyName("id")]
		public string ID { get; set; }
	}
}
