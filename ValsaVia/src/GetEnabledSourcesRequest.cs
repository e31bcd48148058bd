/*
 * Builds a get-enabled-sources socket request whose payload is an empty string.
 */
namespace ValsaVia
{
    public class GetEnabledSourcesRequest : SocketRequest
    {
        public GetEnabledSourcesRequest()
            : base(SocketRequestId.GetEnabledSources, string.Empty)
        {
        }
    }
}
