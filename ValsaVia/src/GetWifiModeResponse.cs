/*
 * Parses a reply made of a success byte followed by one byte, which is cast to WirelessMode.
 */
namespace ValsaVia
{
    public class GetWifiModeResponse : SocketResponse
    {
        public WirelessMode Mode { get; private set; }
        public override void ProcessPayload(byte[] payload)
        {
            // Without that second byte, Mode keeps the enum's default value of 0.
            if (payload.Length > 1)
            {
                this.Mode = (WirelessMode)payload[1];
            }
        }

        public override bool IsUsingSuccessByte
        {
            get
            {
                return true;
            }
        }

        public GetWifiModeResponse(byte[] response, int bytesReceived)
            : base(response, bytesReceived)
        {
        }
    }
}
