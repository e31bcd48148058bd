/*
 * Builds a request with command code 768 and an empty payload.
 */
namespace ValsaVia
{
    public class GetWirelessNetworkInfoRequest : SocketRequest
    {
        public GetWirelessNetworkInfoRequest()
            : base(768, string.Empty)
        {
        }
    }
}
