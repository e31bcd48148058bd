/*
 * Encodes a tuning as a set-selected-tuning request: one id byte, then for each setting the bytes
 * of its B0, B1, B2, A1 and A2 hex strings, in that order.
 */
using System.Collections.Generic;
using ValsaVia.Helpers;

namespace ValsaVia
{
    public class SetSelectedTuningRequest : SocketRequest
    {
        public readonly Tuning Tuning;
        
        public SetSelectedTuningRequest(Tuning tuning)
            : base(SocketRequestId.SetSelectedTuning, string.Empty)
        {
            Tuning = tuning;
            // Replaces the empty payload that was passed to the base constructor.
            Payload = GetPayload(tuning);
        }

        private static byte[] GetPayload(Tuning tuning)
        {
            List<byte> result = new List<byte>();

            // Add tuning id
            result.Add((byte)tuning.Id);

            // Settings must be non-null, and so must every coefficient string, or encoding throws;
            // each "0x" is removed before conversion.
            foreach (var c in tuning.Settings)
            {
                // Hex from strings
                result.AddRange(PayloadHelper.StringToByteArray(c.B0.Replace("0x", "")));
                result.AddRange(PayloadHelper.StringToByteArray(c.B1.Replace("0x", "")));
                result.AddRange(PayloadHelper.StringToByteArray(c.B2.Replace("0x", "")));
                result.AddRange(PayloadHelper.StringToByteArray(c.A1.Replace("0x", "")));
                result.AddRange(PayloadHelper.StringToByteArray(c.A2.Replace("0x", "")));
            }

            return result.ToArray();
        }
    }
}
