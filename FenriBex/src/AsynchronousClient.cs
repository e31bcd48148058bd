using System;
using System.Net.Sockets;
using System.Text;
using ValsaVia;

namespace FenriBex
{
    /// <summary>
    /// Request/response over the socket's Begin/End calls, for replies too long for one read (the
    /// network scan). Returns the payload as text, without the 5-byte header and without a
    /// leading success byte.
    /// </summary>
    public static class AsynchronousClient
    {
        const int HEADER = 5;

        public static string StartClient(ISocket socket, ISocketRequest request)
        {
            AsyncCallback done = ar => { };
            var packet = request.Packet;
            socket.EndSend(socket.BeginSend(packet, 0, packet.Length, SocketFlags.None, done, null));

            // The demo socket writes its whole reply at the offset whatever the size asked, so the
            // buffer starts large and grows when the declared length needs more.
            var buffer = new byte[8192];
            var got = 0;
            while (got < 2 || got < Total(buffer))
            {
                if (got >= 2 && buffer.Length < Total(buffer))
                    Array.Resize(ref buffer, Total(buffer) + 4096);
                var n = socket.EndReceive(socket.BeginReceive(buffer, got, buffer.Length - got, SocketFlags.None, done, null));
                if (n <= 0)
                    throw new SpeakerException();
                got += n;
            }

            var length = Math.Max(0, Total(buffer) - HEADER);
            return Encoding.UTF8.GetString(buffer, HEADER, length).TrimStart('\x01');
        }

        // The whole packet's size: the 2-byte big-endian length and what it counts.
        static int Total(byte[] buffer) => 2 + ((buffer[0] << 8) | buffer[1]);
    }
}
