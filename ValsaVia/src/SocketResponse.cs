/*
 * Splits a received frame into length, checksum, command code and payload, using the same layout
 * as SocketRequest. The constructor hands the payload to the subclass's ProcessPayload. Each
 * subclass declares whether payload byte 0 is a success byte. IsResponseValid then requires that
 * byte to equal ResultCode.Success, in addition to a matching checksum.
 */
using System;
using System.Linq;

namespace ValsaVia
{
    public abstract class SocketResponse
    {
        public readonly byte[] Length;
        public readonly byte[] CommandCode;
        public readonly byte Checksum;
        public readonly byte[] Payload;
        public readonly byte[] Response;

        public abstract bool IsUsingSuccessByte { get; }

        public byte SuccessByte
        {
            get
            {
                // Returns 0 when the subclass has no success byte or the payload is empty or null.
                if (this.IsUsingSuccessByte && this.Payload != null && this.Payload.Length > 0)
                {
                    return this.Payload[0];
                }
                else
                {
                    return 0;
                }
            }
        }

        public bool IsChecksumValid
        {
            get
            {
                // Reverses a copy, so the stored CommandCode keeps its wire order.
                byte[] reversedCommandCode = (byte[])this.CommandCode.Clone();
                Array.Reverse(reversedCommandCode);
                // The checksum is a plain byte sum, so only which two command bytes get summed
                // matters, not their order.
                var checksumGetter = new ChecksumCalculator(BitConverter.ToUInt16(reversedCommandCode, 0), this.Payload);
                return this.Checksum == checksumGetter.Checksum;
            }
        }

        protected virtual bool IsSuccessValid
        {
            get
            {
                if (this.SuccessByte == (byte)ResultCode.Success)
                {
                    return true;
                }

                return false;
            }
        }

        public bool IsResponseValid
        {
            get
            {
                if (this.IsUsingSuccessByte)
                {
                    return this.IsSuccessValid && this.IsChecksumValid;
                }
                return this.IsChecksumValid;
            }
        }

        public SocketResponse(byte[] response, int bytesReceived)
        {
            this.Response = response;
            // A buffer shorter than five bytes leaves Length, CommandCode and Payload null and
            // skips ProcessPayload.
            if (response.Length >= 5) {
                this.Length = new byte[] {
                    response[0],
                    response[1]
                };
                this.Checksum = response[2];
                this.CommandCode = new byte[] {
                    response[3],
                    response[4]
                };
                // Reverses the length bytes into BitConverter order on a little-endian host, then
                // subtracts 3 for the checksum and command bytes; for example, 00 05 gives a
                // 2-byte payload.
                int payloadLength = BitConverter.ToInt16(new[] {
                    this.Length[1],
                    this.Length[0]
                }, 0) - 3;
                // Caps the count at the bytes actually present after the five header bytes, so
                // Array.Copy stays inside the buffer.
                payloadLength = Math.Min(payloadLength, response.Length - 5);
                if (payloadLength > 0) {
                    this.Payload = new byte[payloadLength];
                    Array.Copy(response, 5, this.Payload, 0, payloadLength);
                    // Runs before the subclass constructor body, so overrides must not depend on
                    // anything that body sets. It is skipped for an empty payload, which leaves
                    // subclass properties at their defaults.
                    ProcessPayload(this.Payload);
                } else {
                    this.Payload = new byte[0];
                }
            }
        }
        public abstract void ProcessPayload(byte[] payload);

        /// <summary>
        /// Reuses the SocketRequest checksum sum for a received command code and payload.
        /// </summary>
        protected class ChecksumCalculator : SocketRequest
        {
            public ChecksumCalculator(ushort commandCode, byte[] payload)
                : base(commandCode, payload) 
            {
            }
        }
    }
}
