namespace WelbeBex.JsonRpc
{
	/// <summary>
	/// Marks a type that an <see cref="IPayloadSerializer"/> can write and read.
	/// </summary>
	public interface IPayload
	{
	}
}
