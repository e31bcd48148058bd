/*
 * Responses to the incremental placement and tuning requests; each reports that it uses a success
 * byte and takes no value from its payload.
 */
namespace ValsaVia.Responses.Dorbevex
{
	public class SetSelectedPlacementIncrementalResponse : SocketResponse
	{
		/// <summary>
		/// Empty, so nothing from the reply reaches the caller beyond what the base class exposes.
		/// </summary>
		public override void ProcessPayload(byte[] payload)
		{
		}

		public override bool IsUsingSuccessByte
		{
			get { return true; }
		}

		public SetSelectedPlacementIncrementalResponse(byte[] response, int bytesReceived)
			: base(response, bytesReceived)
		{
		}
	}

	public class SetSelectedTuningIncrementalResponse : SocketResponse
	{
		public override void ProcessPayload(byte[] payload)
		{
		}

		public override bool IsUsingSuccessByte
		{
			get { return true; }
		}

		public SetSelectedTuningIncrementalResponse(byte[] response, int bytesReceived)
			: base(response, bytesReceived)
		{
		}
	}
}
