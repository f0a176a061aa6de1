using System;

namespace WelbeBex.JsonRpc
{
	/// <summary>
	/// Carries a JSON-RPC error: its message becomes Message, and its code and data become Code and
	/// Detail.
	/// </summary>
	public class JsonRpcException : Exception
	{
		public JsonRpcException(Error rpcError, Exception innerException = null)
			: base(rpcError.Message, innerException)
		{
			Code = rpcError.Code;
			Detail = rpcError.Data;
		}

		public int Code { get; }
		public string Detail { get; }
	}
}
