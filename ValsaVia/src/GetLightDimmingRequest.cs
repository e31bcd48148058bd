/*
 * Builds a request with command code 26 and an empty payload.
 */
namespace ValsaVia
{
    public class GetLightDimmingRequest : SocketRequest
    {

        public GetLightDimmingRequest()
            : base(26, string.Empty)
        {
        }
    }
}
