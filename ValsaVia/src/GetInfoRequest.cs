/*
 * Builds a request with command code 18 and an empty payload.
 */
namespace ValsaVia
{
    public class GetInfoRequest : SocketRequest
    {
        public GetInfoRequest()
            :base(18, string.Empty)
        {
        }
    }
}
