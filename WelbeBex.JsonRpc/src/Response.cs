/*
 * A reply envelope holding either a result or an error. Response<TResult> hides the base result
 * under the same JSON name, so deserialization fills it as TResult, stored in the base object
 * property.
 */
using System.Text.Json.Serialization;

namespace WelbeBex.JsonRpc
{
	public class Response : Message
	{
		[JsonPropertyName("result")]
		public object Result { get; set; }

		[JsonPropertyName("error")]
		public Error Error { get; set; }
	}
	public class Response<TResult> : Response where TResult : class
	{
		[JsonPropertyName("result")]
		public new TResult Result
		{
			get => (TResult)base.Result;
			set => base.Result = value;
		}
	}
}
