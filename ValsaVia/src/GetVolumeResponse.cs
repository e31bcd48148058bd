/*
 * Parses a reply made of a success byte followed by one volume byte, read as 0 to 255.
 */
namespace ValsaVia
{
    public class GetVolumeResponse : SocketResponse
    {
        public int VolumeValue { get; private set; }
        public override void ProcessPayload(byte[] payload)
        {
            // Without that second byte, VolumeValue stays 0.
            if (payload.Length > 1)
            {
                this.VolumeValue = payload[1];
            }
        }

		public override bool IsUsingSuccessByte {
			get {
				return true;
			}
		}

        public GetVolumeResponse(byte[] response, int bytesReceived)
            : base(response, bytesReceived)
        {
        }
    }
}
