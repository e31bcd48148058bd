/*
 * A response with no success byte and no parsed fields; IsResponseValid checks only the checksum,
 * and the raw bytes remain in Payload and Response.
 */
namespace ValsaVia
{
    public class GetWirelessNetworkInfoResponse : SocketResponse
    {

        public override bool IsUsingSuccessByte
        {
            get
            {
                return false;
            }
        }

        public override void ProcessPayload(byte[] payload)
        {
        }
        public GetWirelessNetworkInfoResponse(byte[] response, int bytesReceived)
            : base(response, bytesReceived)
        {
        }
    }
}
