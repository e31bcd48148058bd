/*
 * Builds command 25 with a five-byte payload: the volume byte, then a 32-bit count of seconds
 * since 1970 after the EndianHelper swap. The base constructor first stores value.ToString() as
 * UTF-8, and the later assignment to Payload replaces it.
 */
using System;

namespace ValsaVia
{
    public class SetVolumeRequest : SocketRequest
    {
        public readonly byte Volume;
        public TimeSpan Timestamp { get; private set; }

        public SetVolumeRequest(byte value)
            : base(25, value.ToString())
        {
            this.Volume = value;

            var timestampBytes = BitConverter.GetBytes(EndianHelper.SwapUInt32Endian(this.GetTimestamp()));

            // Sets the Timestamp property from its own clock reading, separate from the one packed
            // into the payload.
            GetUnixTimestamp();

            var combined = new byte[5];
            combined[0] = value;
            Array.Copy(timestampBytes, 0, combined, 1, timestampBytes.Length);

            this.Payload = combined;
        }

        private TimeSpan GetUnixTimestamp()
        {
            Timestamp = new DateTime(DateTime.Now.Ticks).Subtract(new DateTime(1970, 1, 1));
            return Timestamp;
        }

        private UInt32 GetTimestamp()
        {
            UInt32 seconds = (UInt32)new DateTime(DateTime.Now.Ticks).Subtract(new DateTime(1970, 1, 1)).TotalSeconds;
            return seconds;
        }
    }
}
