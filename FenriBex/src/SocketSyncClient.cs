using System;
using System.Net.Sockets;
using ValsaVia;

namespace FenriBex
{
    /// <summary>
    /// One blocking request/response exchange: send the packet, read the 2-byte big-endian
    /// length, then that many bytes, and build T from the whole packet. Validity is left to the
    /// caller.
    /// </summary>
    public static class SocketSyncClient
    {
        public static T StartClient<T>(ISocket socket, ISocketRequest request) where T : SocketResponse
        {
            if (!socket.Send(request))
                throw new SocketException((int)SocketError.NotConnected);

            var length = Read(socket, 2);
            var body = Read(socket, (length[0] << 8) | length[1]);

            var packet = new byte[length.Length + body.Length];
            length.CopyTo(packet, 0);
            body.CopyTo(packet, length.Length);
            return (T)Activator.CreateInstance(typeof(T), packet, packet.Length);
        }

        /// <summary>
        /// Reads may return less than asked (TCP, Bluetooth) or report more than asked (the demo
        /// socket reports the whole packet), so each read goes to a fresh buffer and at most the
        /// missing bytes are kept.
        /// </summary>
        static byte[] Read(ISocket socket, int size)
        {
            var data = new byte[size];
            var got = 0;
            while (got < size)
            {
                var chunk = new byte[size - got];
                var n = socket.Receive(chunk, chunk.Length, SocketFlags.None);
                if (n <= 0)
                    throw new SpeakerException();
                n = Math.Min(n, chunk.Length);
                Array.Copy(chunk, 0, data, got, n);
                got += n;
            }
            return data;
        }
    }
}
