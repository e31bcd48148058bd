/*
 * Builds a request with command code 28 and an empty payload.
 */
namespace ValsaVia
{
    public class GetWifiModeRequest : SocketRequest
    {
        public GetWifiModeRequest()
            : base(28, string.Empty)
        {
        }
    }
}
