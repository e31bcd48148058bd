/*
 * Builds a request with command code 14 and an empty payload.
 */
namespace ValsaVia
{
    public class GetCurrentPlacementRequest : SocketRequest
    {
        public GetCurrentPlacementRequest()
            : base(14, string.Empty)
        {
        }
    }
}
