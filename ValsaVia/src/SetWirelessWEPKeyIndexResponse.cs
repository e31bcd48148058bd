/*
 * Reply to a set-WEP-key-index request; it declares a success byte and extracts no fields, because
 * ProcessPayload leaves the payload unread.
 */
namespace ValsaVia
{
    public class SetWirelessWEPKeyIndexResponse : SocketResponse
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

        public SetWirelessWEPKeyIndexResponse(byte[] response, int bytesReceived) : base(response, bytesReceived)
        {
        }
    }
}
