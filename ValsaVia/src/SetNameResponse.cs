/*
 * Acknowledges a name change; it is checked by success byte and checksum and parses no fields.
 */
namespace ValsaVia
{
    public class SetNameResponse : SocketResponse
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

        public SetNameResponse(byte[] response, int bytesReceived)
            : base(response, bytesReceived)
        {
        }
    }
}
