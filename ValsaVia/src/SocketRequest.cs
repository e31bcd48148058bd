/*
 * Frames a command as two length bytes, one checksum byte, two command code bytes and then the
 * payload. Length counts the checksum, the command code and the payload, so an empty payload gives
 * 3. Subclasses pass either a string, sent as UTF-8, or raw bytes. They may replace Payload later,
 * because Checksum, Length and Packet are recomputed on each read.
 */
using System;
using System.Linq;
using System.Text;

namespace ValsaVia
{
    public abstract class SocketRequest : ISocketRequest
    {
        public ushort CommandCode { get; set; }
        public byte[] Payload { get; set; }

        public byte Checksum
        {
            get
            {
                byte checksum = 0;
                byte[] commandCode = BitConverter.GetBytes(EndianHelper.SwapUInt16Endian(CommandCode));
                byte[] payload = Payload;

                foreach (byte b in commandCode)
                {
                    // A byte-wise sum that wraps at 256; for example, command 18 with an empty
                    // payload sums to 18.
                    checksum = (byte) (checksum + b);
                }
                foreach (byte b in payload)
                {
                    checksum = (byte) (checksum + b);
                }
                return checksum;
            }
        }

        public ushort Length {
            get {
                return (ushort) (3 + Payload.Length);
            }
        }

        public byte[] Packet
        {
            get
            {
                byte[] commandCode = BitConverter.GetBytes(EndianHelper.SwapUInt16Endian(CommandCode));
                byte[] payloadLength = BitConverter.GetBytes(EndianHelper.SwapUInt16Endian(Length));
                byte[] checksum = new[] {
                    Checksum
                };
                return payloadLength.Concat(checksum).Concat(commandCode).Concat(Payload).ToArray();
            }
        }

        protected SocketRequest(ushort commandCode, string payload) {
            this.CommandCode = commandCode;
            this.Payload = Encoding.UTF8.GetBytes(payload);
        }
        protected SocketRequest(ushort commandCode, byte[] payload)
        {
            this.CommandCode = commandCode;
            this.Payload = payload;
        }
    }

    /// <summary>
    /// Sends the given command code text as a UTF-8 payload under command 255.
    /// </summary>
    public class ChecksumErrorRequest : SocketRequest
    {
        public ChecksumErrorRequest(string orgCommandCode)
            : base(255, orgCommandCode) {
        }
    }
}
