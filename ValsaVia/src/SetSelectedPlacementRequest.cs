/*
 * Encodes a placement as a set-selected-placement request: one id byte, then for each setting the
 * bytes of its B0, B1, B2, A1 and A2 hex strings, in that order.
 */
using System.Collections.Generic;
using ValsaVia.Helpers;

namespace ValsaVia
{
    public class SetSelectedPlacementRequest : SocketRequest
    {
        public readonly Placement Placement;
        
        public SetSelectedPlacementRequest(Placement placement)
            : base(SocketRequestId.SetSelectedPlacement, string.Empty)
        {
            Placement = placement;
            // The base constructor first receives an empty string, and the encoded bytes then
            // replace that payload.
            Payload = GetPayload(placement);
        }

        private static byte[] GetPayload(Placement placement)
        {
            List<byte> result = new List<byte>();

            // Add place id
            result.Add((byte)placement.Id);

            // A placement with no settings sends only the id byte; the id keeps only its low 8
            // bits, so 257 is sent as 1.
            if(placement.Settings != null)
                foreach (var c in placement.Settings)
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
