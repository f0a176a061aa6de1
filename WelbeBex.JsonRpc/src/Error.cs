/*
 * Models the JSON-RPC error member as a code, a message and optional data text. ErrorCode lists
 * the standard codes plus Server (-32000). Constructors take a raw int or an enum value. The
 * exception constructor maps to Server and puts the stack trace in Data only on request.
 */
using System;
using System.Text.Json.Serialization;

namespace WelbeBex.JsonRpc
{
	public enum ErrorCode
	{
		ParseError = -32700,
		Internal = -32603,
		InvalidParams = -32602,
		MethodNotFound = -32601,
		InvalidRequest = -32600,
		Server = -32000,
	}

	public class Error
	{
		/// <summary>
		/// The deserializer uses this constructor, so a reply without a message keeps "Unknown
		/// error.".
		/// </summary>
		public Error()
			=> Message = "Unknown error.";

		public Error(int code, string message, string data = null)
		{
			Code = code;
			Message = message;
			Data = data;
		}
		public Error(ErrorCode code, string message, string data = null)
		{
			Code = (int)code;
			Message = message;
			Data = data;
		}
		public Error(Exception ex, bool includeStackTrace = false) : this(ErrorCode.Server, ex.Message, includeStackTrace ? ex.StackTrace : null) { }

		/// <summary>
		/// These shared instances pair each standard code with its usual message and explanation.
		/// </summary>
		public static Error ParseError { get; } = new Error(ErrorCode.ParseError, "Parse error", "Invalid JSON was received by the server.");
		public static Error InvalidRequest { get; } = new Error(ErrorCode.InvalidRequest, "Invalid Request", "The JSON sent is not a valid Request object.");
		public static Error MethodNotFound { get; } = new Error(ErrorCode.MethodNotFound, "Method not found", "The method does not exist / is not available.");
		public static Error InvalidParams { get; } = new Error(ErrorCode.InvalidParams, "Invalid params", "Invalid method parameter(s).");

		[JsonPropertyName("code")]
		public int Code { get; set; }
		[JsonPropertyName("message")]
		public string Message { get; set; }
		[JsonPropertyName("data")]
		public string Data { get; set; }
	}
}
