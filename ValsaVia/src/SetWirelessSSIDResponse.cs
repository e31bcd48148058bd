/*
 * Reply to a set-SSID request; it declares a success byte and extracts no fields, because
 * ProcessPayload leaves the payload unread.
 */
namespace ValsaVia
{
    public class SetWirelessSSIDResponse : SocketResponse
    {
        public override bool IsUsingSuccessByte
        {
            get
            {
                return true;
            }
        }

        public override void ProcessPayload(byte[] payload)
        {
        }

        public SetWirelessSSIDResponse(byte[] response, int bytesReceived) : base(response, bytesReceived)
        {
        }
    }
}
