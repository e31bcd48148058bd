using Android.Bluetooth;
using Android.Util;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Java.Util;
using Exception = System.Exception;

namespace FenriBex.Requests
{
    /// <summary>
    /// Holds one RFCOMM socket; the state value is only tracked and logged, and nothing here
    /// listens for incoming connections.
    /// </summary>
    public class BluetoothChatService
    {
        // Debugging
        private const string TAG = "BluetoothChatService";
        private const bool Debug = true;

        // Name for the SDP record when creating server socket
        private const string NAME = "BluetoothChat";

        // Unique UUID for this application
        private static readonly UUID MY_UUID = UUID.FromString("00001101-0000-1000-8000-00805f9b34fb");

        // Member fields
        private readonly BluetoothAdapter _adapter;
        private int _state;
        private BluetoothSocket _socket;

        // Constants that indicate the current connection state
        public const int STATE_NONE = 0;       // we're doing nothing
        public const int STATE_LISTEN = 1;     // now listening for incoming connections
        public const int STATE_CONNECTING = 2; // now initiating an outgoing connection
        public const int STATE_CONNECTED = 3;  // now connected to a remote device

        /// <summary>
        /// Constructor. Prepares a new BluetoothChat session.
        /// </summary>
        public BluetoothChatService()
        {
            _adapter = BluetoothAdapter.DefaultAdapter;
            _state = STATE_NONE;
        }

        /// <summary>
        /// Set the current state of the chat connection
        /// </summary>
        /// <param name="state"> An integer indicating the connection state</param>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void SetState(int state)
        {
            if (Debug)
                Log.Debug(TAG, "setState() " + _state + " -> " + state);

            _state = state;
        }

        /// <summary>
        /// Return the current connection state.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public int GetState()
        {
            return _state;
        }

        /// <summary>
        /// Start the chat service. Closes any open socket and enters the listening state.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void Start()
        {
            if (Debug)
                Log.Debug(TAG, "start");

            // Close any existing socket
            _socket?.Close();

            // Only the state changes; no listening socket is opened.
            SetState(STATE_LISTEN);
        }

        /// <summary>
        /// Initiate a connection to a remote device.
        /// </summary>
        /// <param name="device">The BluetoothDevice to connect</param>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void Connect(BluetoothDevice device)
        {
            if (Debug)
                Log.Debug(TAG, "connect to: " + device);

            // Close any socket attempting to make a connection
            if (_state == STATE_CONNECTING)
            {
                _socket?.Close();
            }

            // Connect to the given device
            SetState(STATE_CONNECTING);
            // Discovery slows down a connection, so it is cancelled before connecting.
            _adapter.CancelDiscovery();
            _socket = null;
            try
            {
                _socket = device.CreateRfcommSocketToServiceRecord(MY_UUID); //http://stackoverflow.com/questions/10727769/setrfcommsocktonfopt-so-reuseaddr-no-such-file-or-directory
                // Blocks until the link is up or fails; callers should keep it off the UI thread.
                _socket.Connect();
            }
            catch (Java.IO.IOException)
            {
                // Close the socket
                try
                {
                    _socket?.Close();
                }
                catch (Java.IO.IOException e)
                {
                    Log.Error(TAG, "unable to close() socket during connection failure", e);
                }

                // Goes back to the listen state before the caller is told about the failure.
                Start();

                // The Java IOException is turned into a SocketException so callers can handle it
                // like a socket failure.
                throw new System.Net.Sockets.SocketException();
            }
        }
        
        /// <summary>
        /// Mark the Bluetooth connection as established
        /// </summary>
        /// <param name="socket">The BluetoothSocket on which the connection was made</param>
        /// <param name="device">The BluetoothDevice that has been connected</param>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void Connected(BluetoothSocket socket, BluetoothDevice device)
        {
            if (Debug)
                Log.Debug(TAG, "connected");

            _socket?.Close();

            SetState(STATE_CONNECTED);
        }

        /// <summary>
        /// Close the socket
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void Stop()
        {
            if (Debug)
                Log.Debug(TAG, "stop");

            _socket?.Close();

            SetState(STATE_NONE);
        }

        /// <summary>
        /// Not synchronized; it reads whatever socket the last Connect left.
        /// </summary>
        public bool IsConnected()
        {
            return _socket != null && _socket.IsConnected;
        }

        /// <summary>
        /// Returns false only when no socket exists; write errors come out as exceptions.
        /// </summary>
        public bool Write(byte[] toWrite, int offset, int count)
        {
            if (_socket != null)
            {
                _socket.OutputStream.Write(toWrite, offset, count);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Blocks until data arrives; returns 0 with no socket, and a negative value can come from
        /// the stream at end of stream.
        /// </summary>
        public int Read(byte[] buffer, int size)
        {
            if (_socket != null)
            {
                return _socket.InputStream.Read(buffer, 0, size);
            }
            return 0;
        }
    }
}
