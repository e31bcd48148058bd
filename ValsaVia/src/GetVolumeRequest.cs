/*
 * Builds a request with command code 24 and an empty payload.
 */
namespace ValsaVia
{
    public class GetVolumeRequest : SocketRequest
    {
        public GetVolumeRequest()
            : base(24, string.Empty)
        {
        }
    }
}
