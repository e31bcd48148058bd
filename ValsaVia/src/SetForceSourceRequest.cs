/*
 * Builds a set-force-source request whose one payload byte is 1 when enabled and 0 otherwise, and
 * keeps the flag.
 */
namespace ValsaVia
{
    public class SetForceSourceRequest : SocketRequest
    {
        public readonly bool IsEnabled;
        public SetForceSourceRequest(bool isEnabled) : base(SocketRequestId.SetForceSource, IsEnabledToByteArray(isEnabled))
        {
            IsEnabled = isEnabled;
        }

        private static byte[] IsEnabledToByteArray(bool isEnabled)
        {
            return new byte[] { isEnabled ? (byte)1 : (byte)0 };
        }
    }
}
