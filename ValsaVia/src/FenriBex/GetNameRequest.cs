/*
 * Builds a request with command code 8 and an empty payload.
 */
using ValsaVia;

namespace FenriBex
{
    public class GetNameRequest : SocketRequest
    {
        public GetNameRequest()
            : base(8, string.Empty)
        {
        }
    }
}
