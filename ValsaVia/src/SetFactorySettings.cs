/*
 * Pairs a factory-settings request, built from an empty string, with a response that reads nothing
 * from its payload and reports that it uses a success byte.
 */
using ValsaVia.Responses;

namespace ValsaVia
{
	public class SetFactorySettingsRequest : SocketRequest
	{
		public SetFactorySettingsRequest()
			: base((ushort)DorbevexSocketRequests.SetFactorySettings, string.Empty)
		{
		}
	}

	public class SetFactorySettingsResponse : SocketResponse
	{
		public override void ProcessPayload(byte[] payload)
		{
		}

		public override bool IsUsingSuccessByte
		{
			get { return true; }
		}

		public SetFactorySettingsResponse(byte[] response, int bytesReceived)
			: base(response, bytesReceived)
		{
		}
	}
}
