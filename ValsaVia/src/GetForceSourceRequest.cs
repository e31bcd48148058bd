/*
 * Builds a get-force-source socket request whose payload is an empty string.
 */
namespace ValsaVia
{
    public class GetForceSourceRequest : SocketRequest
    {
        public GetForceSourceRequest()
            : base(SocketRequestId.GetForceSource, string.Empty)
        {
        }
    }
}
