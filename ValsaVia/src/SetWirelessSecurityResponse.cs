/*
 * Reply to a set-security request; it declares a success byte and extracts no fields, because
 * ProcessPayload leaves the payload unread.
 */
namespace ValsaVia
{
    public class SetWirelessSecurityResponse : SocketResponse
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

        public SetWirelessSecurityResponse(byte[] response, int bytesReceived) : base(response, bytesReceived)
        {
        }
    }
}
