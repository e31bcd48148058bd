/*
 * Reply to a set-force-source request; it declares a success byte and extracts no fields, because
 * ProcessPayload leaves the payload unread.
 */
namespace ValsaVia
{
    public class SetForceSourceResponse : SocketResponse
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

        public SetForceSourceResponse(byte[] response, int bytesReceived) : base(response, bytesReceived)
        {
        }
    }
}
