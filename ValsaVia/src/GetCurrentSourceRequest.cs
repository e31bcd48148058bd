/*
 * Builds a request with command code 12 and an empty byte payload.
 */
namespace ValsaVia
{
    public class GetCurrentSourceRequest : SocketRequest
    {
        public GetCurrentSourceRequest()
            : base(12, new byte[] {})
        {
        }
    }
}
