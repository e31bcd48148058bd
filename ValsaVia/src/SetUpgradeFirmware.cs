/*
 * Sends the given URL through the base class's string-payload constructor and pairs it with a
 * response that ignores its payload and reports a success byte.
 */
using System;
using ValsaVia.Responses;

namespace ValsaVia
{
	public class SetUpgradeFirmwareRequest : SocketRequest
	{
		public SetUpgradeFirmwareRequest(String url)
			: base((ushort)DorbevexSocketRequests.SetUpgradeFirmware, url)
		{
		}
	}

	public class SetUpgradeFirmwareResponse : SocketResponse
	{
		public override void ProcessPayload(byte[] payload)
		{
		}

		public override bool IsUsingSuccessByte
		{
			get { return true; }
		}

		public SetUpgradeFirmwareResponse(byte[] response, int bytesReceived)
			: base(response, bytesReceived)
		{
		}
	}
}
