/*
 * Reply to a set-Wi-Fi-mode request; it declares a success byte and extracts no fields, because
 * ProcessPayload leaves the payload unread.
 */
namespace ValsaVia
{
    public class SetWifiModeResponse : SocketResponse
    {
        public override void ProcessPayload(byte[] payload)
        {
        }

        public override bool IsUsingSuccessByte
        {
            get
            {
                return true;
            }
        }

        public SetWifiModeResponse(byte[] response, int bytesReceived) : base(response, bytesReceived)
        {
        }
    }
}
