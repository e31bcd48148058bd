/*
 * Responses for reading and setting the idle timeout. Both report that they use a success byte,
 * and only the get response takes a value from its payload.
 */
namespace ValsaVia.Responses.Dorbevex
{
	#region Get idle timeout

	public class GetIdleTimeoutResponse : SocketResponse
	{
		public int IdleOffTimeout { get; private set; }

		public override bool IsUsingSuccessByte
		{
			get { return true; }
		}

		public override void ProcessPayload(byte[] payload)
		{
			// Reads only index 1, widening the byte to 0–255; index 0 is not read, and a payload
			// shorter than two bytes throws IndexOutOfRangeException.
			IdleOffTimeout = payload[1];
		}

		public GetIdleTimeoutResponse(byte[] response, int bytesReceived)
			: base(response, bytesReceived)
		{
		}
	}
	#endregion

	#region Set idle timeout

	public class SetIdleTimeoutResponse : SocketResponse
	{
		public override bool IsUsingSuccessByte
		{
			get { return true; }
		}

		public override void ProcessPayload(byte[] payload)
		{
		}

		public SetIdleTimeoutResponse(byte[] response, int bytesReceived)
			: base(response, bytesReceived)
		{
		}
	}
	#endregion
}
