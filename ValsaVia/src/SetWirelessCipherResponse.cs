/*
 * Reply to a set-cipher request; it declares a success byte and extracts no fields, because
 * ProcessPayload leaves the payload unread.
 */
namespace ValsaVia
{
    public class SetWirelessCipherResponse : SocketResponse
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

        public SetWirelessCipherResponse(byte[] response, int bytesReceived) : base(response, bytesReceived)
        {
        }
    }
}
