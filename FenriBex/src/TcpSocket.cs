/*
 * Implements ISocket over a blocking TCP Socket from System.Net.Sockets, connecting to a speaker's
 * address on a fixed port. Most members forward directly to the wrapped socket. Send adds a
 * connection check, and Close shuts both directions down before closing.
 */
using System;
using System.Net;
using System.Net.Sockets;
using Android.OS;
using Android.Util;
using ValsaVia;
using static ValsaVia.LocaleHelper;
using ValsaVia.Models;

namespace FenriBex
{
    public class TcpSocket : ISocket
    {
        /// <summary>
        /// Every speaker is contacted on this single port; only the address varies.
        /// </summary>
        private const int PORT = 42000;
        private readonly Socket _socket;

        /// <summary>
        /// The three arguments are passed straight to Socket, so their names do not restrict the
        /// values.
        /// </summary>
        public TcpSocket(AddressFamily interNetwork, SocketType stream, ProtocolType tcp)
        {
            _socket = new Socket(interNetwork, stream, tcp)
            {
                Blocking = true
            };
        }

        public EndPoint RemoteEndPoint { get; private set; }

        public void Connect(ISpeaker speaker)
        {
            // The address must be a numeric IP literal, since IPAddress.Parse throws
            // FormatException for a host name.
            var address = IPAddress.Parse(speaker.Address);
            RemoteEndPoint = new IPEndPoint(address, PORT);
            _socket.Connect(RemoteEndPoint);
        }

        public bool IsConnected()
        {
            // Socket.Connected reflects the last completed operation, so it can still be true
            // after the peer has gone.
            return _socket.Connected;
        }

        public bool Send(ISocketRequest request)
        {
            if (!IsConnected()) return false;

            // A true result here means the blocking send call completed without throwing.
            _socket.Send(request.Packet);
            return true;
        }

        public int Receive(byte[] buffer, int size, SocketFlags flags)
        {
            return _socket.Receive(buffer, size, flags);
        }

        public void Shutdown(SocketShutdown shutdown)
        {
            _socket.Shutdown(shutdown);
        }

        public void Close()
        {
            _socket.Shutdown(SocketShutdown.Both);
            _socket.Close();
        }

        public IAsyncResult BeginReceive(byte[] buffer, int offset, int size, SocketFlags socketFlags, AsyncCallback callback, object state)
        {
            return _socket.BeginReceive(buffer, offset, size, socketFlags, callback, state);
        }

        public int EndReceive(IAsyncResult asyncResult)
        {
            return _socket.EndReceive(asyncResult);
        }

        public IAsyncResult BeginSend(byte[] buffer, int offset, int size, SocketFlags socketFlags, AsyncCallback callback, object state)
        {
            return _socket.BeginSend(buffer, offset, size, socketFlags, callback, state);
        }

        public int EndSend(IAsyncResult asyncResult)
        {
            return _socket.EndSend(asyncResult);
        }
    }
}
