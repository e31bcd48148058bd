/*
 * Builds a request with command code 16 and an empty payload.
 */
namespace ValsaVia
{
    public class GetCurrentTuningRequest : SocketRequest
    {

        public GetCurrentTuningRequest()
                    : base(16, string.Empty)
        {
        }
    }
}
