/*
 * Sends a startup volume as four raw bytes and pairs it with a response that reads nothing from
 * its payload.
 */
using System;
using System.Text;
using ValsaVia.Responses;

namespace ValsaVia
{
	public class SetStartupVolumeRequest : SocketRequest
	{
		public readonly int StartupVolume;

		public SetStartupVolumeRequest(int volume)
			: base((ushort)DorbevexSocketRequests.SetStartupVolume, BitConverter.GetBytes(volume))
		{
			StartupVolume = volume;
		}
	}

	public class SetStartupVolumeResponse : SocketResponse
	{
		public override void ProcessPayload(byte[] payload)
		{
		}

		public override bool IsUsingSuccessByte
		{
			get { return true; }
		}

		public SetStartupVolumeResponse(byte[] response, int bytesReceived)
			: base(response, bytesReceived)
		{
		}
	}
}
