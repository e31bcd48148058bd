/*
 * Provides the ISocket interface over a Bluetooth RFCOMM link through BluetoothChatService.
 * Connect turns the speaker's address into a remote device and opens the link. Send and Receive
 * run the stream calls through ThreadHelper.DoWork with a five-second limit. Any exception closes
 * the link and removes the speaker from SocketHelper.Instance. The asynchronous Begin and End
 * methods throw NotSupportedException.
 */
using Android.Bluetooth;
using System;
using System.Net.Sockets;
using FenriBex.Helpers;
using ValsaVia;
using ValsaVia.Models;

namespace FenriBex.Requests
{
    public class BTSocket : ISocket
    {
        private ISpeaker _speaker;
        private readonly BluetoothChatService _service;
        /// <summary>
        /// The device is looked up again from the address on every access, so Connect must set
        /// _speaker before this is read.
        /// </summary>
        private BluetoothDevice BtDevice => Adapter.GetRemoteDevice(_speaker.Address);
        private const int TimeoutSeconds = 5;
        private static BluetoothAdapter Adapter => BluetoothAdapter.DefaultAdapter;

        public BTSocket()
        {
            // Start puts the service into the listening state and closes any socket left from
            // before.
            _service = new BluetoothChatService();
            _service.Start();
        }

        public void Connect(ISpeaker speaker)
        {
            _speaker = speaker;
            _service.Connect(BtDevice);
        }

        public bool IsConnected()
        {
            return _service.IsConnected();
        }

        public bool Send(ISocketRequest request)
        {
            try
            {
                // Returns true whenever DoWork finishes without throwing. That includes the case
                // where SendPacket wrote nothing because no socket was open.
                ThreadHelper.DoWork(() => SendPacket(request), TimeoutSeconds);
                return true;
            }
            catch (Exception e)
            {
                HandleBluetoothException(e);
                return false;
            }
        }

        public int Receive(byte[] buffer, int size, SocketFlags flags)
        {
            int r = 0;

            try
            {
                // Reads up to size bytes into buffer from index 0. It returns 0 both on failure
                // and when no socket exists; flags is ignored.
                r = ThreadHelper.DoWork(() => ReadPacket(buffer, size), TimeoutSeconds);
            }
            catch (Exception e)
            {
                HandleBluetoothException(e);
            }

            return r;
        }

        private bool SendPacket(ISocketRequest request)
        {
            return _service.Write(request.Packet, 0, request.Packet.Length);
        }

        private int ReadPacket(byte[] buffer, int size)
        {
            return _service.Read(buffer, size);
        }

        /// <summary>
        /// The exception itself is not used. Any failure closes the link and drops this speaker's
        /// entry from SocketHelper.Instance.
        /// </summary>
        private void HandleBluetoothException(Exception e)
        {
            Close();
            SocketHelper.Instance.RemoveSocket(_speaker);
        }

        /// <summary>
        /// The shutdown direction is ignored; this stops the service exactly as Close does.
        /// </summary>
        public void Shutdown(SocketShutdown shutdown)
        {
            _service.Stop();
        }

        public void Close()
        {
            _service.Stop();
        }

        public IAsyncResult BeginReceive(byte[] buffer, int offset, int size, SocketFlags socketFlags, AsyncCallback callback, object state)
        {
            throw new NotSupportedException();
        }

        public int EndReceive(IAsyncResult asyncResult)
        {
            throw new NotSupportedException();
        }

        public IAsyncResult BeginSend(byte[] buffer, int offset, int size, SocketFlags socketFlags, AsyncCallback callback, object state)
        {
            throw new NotSupportedException();
        }

        public int EndSend(IAsyncResult asyncResult)
        {
            throw new NotSupportedException();
        }
    }
}
