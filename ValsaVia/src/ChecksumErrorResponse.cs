/*
 * A response whose payload has no success byte and nothing to parse, so IsResponseValid in
 * SocketResponse rests only on the checksum.
 */
namespace ValsaVia
{
    public class ChecksumErrorResponse : SocketResponse
    {
        public override bool IsUsingSuccessByte
        {
            get
            {
                return false;
            }
        }

        public override void ProcessPayload(byte[] payload) {
        }

        public ChecksumErrorResponse(byte[] response, int bytesReceived)
            : base(response, bytesReceived)
        {
        }
    }
}
