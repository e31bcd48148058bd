/*
 * Acknowledges a volume change; it is valid when its success byte equals Success and its checksum
 * matches.
 */
namespace ValsaVia
{
    public class SetVolumeResponse : SocketResponse
    {
        public override void ProcessPayload(byte[] payload)
        {
        }

		public override bool IsUsingSuccessByte {
			get {
				return true;
			}
		}

        public SetVolumeResponse(byte[] response, int bytesReceived)
            : base(response, bytesReceived)
        {
        }
    }
}
