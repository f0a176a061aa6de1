/*
 * Turns payloads to and from JSON text, with the target type given for reading.
 */
using System;

namespace WelbeBex.JsonRpc
{
	public interface IPayloadSerializer
	{
		string Serialize(IPayload payload);
		IPayload Deserialize(System.Type payloadType, string json);
	}
}
