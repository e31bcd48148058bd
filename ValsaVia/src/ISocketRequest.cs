/*
 * Declares a settable command code and payload, plus read-only checksum, length and packet bytes.
 */
using ValsaVia.Helpers;

namespace ValsaVia {
    public interface ISocketRequest {
        ushort CommandCode { get; set; }
        byte[] Payload { get; set; }
        byte Checksum { get; }
        ushort Length { get; }
        byte[] Packet { get; }
    }
}
