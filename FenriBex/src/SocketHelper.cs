/*
 * Keeps one shared cache of speaker sockets, keyed by speaker, so callers reuse a connection
 * rather than opening a new one per request. GetSocket looks up a cached socket by speaker
 * address, reconnecting it if needed, or else builds a demo, TCP or Bluetooth socket, connects it
 * and caches it. A SocketException while connecting is logged, reported through Insights and drops
 * that speaker's cache entry. IsOccupied sends one info request over a socket, then closes it and
 * evicts it from the cache. Every close goes through KillSocket, which swallows and reports any
 * error.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using Android.Util;
using BelvaLor;
using FenriBex.Requests;
using ValsaVia;
using ValsaVia.Models;
using Xamarin;

namespace FenriBex
{
    public class SocketHelper
    {
        private const int TIMEOUT = 10000;
        /// <summary>
        /// Created on first access to Instance; every static helper below works on this one cache.
        /// </summary>
        private static SocketHelper _instance;
        /// <summary>
        /// A speaker with exactly this address gets a DemoSocket, and no network connection is
        /// attempted.
        /// </summary>
        public const string DEMO_IP = "999.999.999.999";
        public const string LOGTAG = "dorbevex-SocketHelper";

        public static SocketHelper Instance => _instance ?? (_instance = new SocketHelper());

        private readonly ConcurrentDictionary<ISpeaker, ISocket> _sockets = new ConcurrentDictionary<ISpeaker, ISocket>();

        /// <summary>
        /// Returns a cached or new socket for the speaker. Callers should not assume it is
        /// connected, because connection failures are logged here rather than thrown.
        /// </summary>
        public ISocket GetSocket(ISpeaker speaker)
        {
            //check if socket is already in the dictionary
            var speakers = _sockets.Keys.Where(x => x.Address.Equals(speaker.Address)).ToList();
            if (speakers.Count > 0)
            {
                // If several cached speakers share the address, the first key the enumeration
                // yields wins.
                var s = _sockets[speakers.First()];
                if (!s.IsConnected())
                {
                    // Reconnects in place; the same socket object stays in the cache and is
                    // returned either way.
                    ConnectSocket(s, speaker);
                }
                return s;
            }
            ISocket socket;
            if (speaker.Address == DEMO_IP)
            {
                socket = new DemoSocket();
            }
            else
            {
                switch (speaker.ConnectionType)
                {
                    case SpeakerConnectionType.Tcp:
                        socket = GetTcpSocket(speaker);
                        break;
                    case SpeakerConnectionType.Classic:
                        socket = GetBluetoothSocket(speaker);
                        break;
                    default: // JUST TCP FOR NOW ALLOWED FOR SAFETY
                        socket = GetTcpSocket(speaker);
                        break;
                }
            }
            if (socket != null)
            {
                //add socket to collection
                _sockets[speaker] = socket;
            }
            return socket;
        }

        private static ISocket GetTcpSocket(ISpeaker speaker)
        {
            var socket = new TcpSocket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            ConnectSocket(socket, speaker);
            return socket;
        }

        private static ISocket GetBluetoothSocket(ISpeaker speaker)
        {
            var socket = new BTSocket();
            ConnectSocket(socket, speaker);
            return socket;
        }

        /// <summary>
        /// Connects only a socket that is not already connected. Exception types other than the two
        /// caught here reach the caller.
        /// </summary>
        private static void ConnectSocket(ISocket socket, ISpeaker speaker)
        {
            if (socket.IsConnected())
                return;
            try
            {
                socket.Connect(speaker);
            }
            catch (SocketException e)
            {
                Log.Error(LOGTAG, "Cannot get {0} socket on \"{1}\" ({2}): (Code: {3} / SocketCode: {4}) {5}",
                    socket.GetType().Name, speaker.Name, speaker.Address, e.ErrorCode, e.SocketErrorCode, e.Message);

                // Runs after logging so the failure is recorded even if the cache removal or the
                // report throws.
                HandleConnectionError(speaker);
            }
            catch (ThreadAbortException e)
            {
                Log.Error(LOGTAG, "Socket {0} aborted on \"{1}\" ({2}): {3}", socket.GetType().Name, speaker.Name, speaker.Address, e.Message);
            }
        }

        private static void HandleConnectionError(ISpeaker speaker)
        {
            // Evicts by the speaker passed in, which closes and drops any socket cached under that
            // key.
            Instance.RemoveSocket(speaker);

            var dict = new Dictionary<string, string>();
            dict.Add("Class", "SocketHelper (Android)");
            dict.Add("Method", "HandleConnectionError");
            dict.Add("Argument speaker", speaker.ToString());
            dict.Add("Guesstimated reason", "Handling a connection error");
            // Passes a null exception, so only the dictionary describes the event.
            Insights.Report(null, dict);
        }

        public void RemoveSocket(ISpeaker speaker)
        {
            // Returns without effect for a speaker that has no cached socket.
            if (!_sockets.ContainsKey(speaker))
                return;

            var socket = _sockets[speaker];
            // The socket is closed before its entry is removed, so it is never left open outside
            // the cache.
            KillSocket(socket);
            _sockets.TryRemove(speaker, out socket);
        }

        public void RemoveAllSockets()
        {
            foreach (var socket in _sockets)
            {
                KillSocket(socket.Value);
            }
            // Clears after closing each socket, leaving the cache empty.
            _sockets.Clear();
        }

        /// <summary>
        /// Checks that speaker is not being used at the moment
        /// </summary>
        public static bool IsOccupied(ISpeaker speaker)
        {
            // GetSocket may connect and cache a socket. The finally block below closes it and drops it
            // from the cache whatever the outcome, so a later GetSocket creates a new one.
            var s = Instance.GetSocket(speaker);

            GetInfoResponse response;
            try
            {
                // A SocketException here makes the method return true. Any other exception type
                // still passes through the finally block and reaches the caller.
                response = SocketSyncClient.StartClient<GetInfoResponse>(s, new GetInfoRequest());
            }
            catch (SocketException e)
            {
                Log.Warn(LOGTAG, "Exception on IsOccupied on speaker \"{0}\" ({1}): {2}", speaker.Name, speaker.Address, e.Message);
                return true;
            }
            finally
            {
                KillSocket(s);
                // Evicts by socket reference instead of by speaker, so the entry goes even when it
                // was cached under another speaker object with the same address.
                foreach (var key in Instance._sockets.Where(x => x.Value == s).Select(x => x.Key).ToList())
                {
                    ISocket removed;
                    Instance._sockets.TryRemove(key, out removed);
                }
            }

            // True for a null or invalid reply; only a valid GetInfoResponse yields false.
            return IsResponseInvalid(response);
        }

        private static bool IsResponseInvalid(SocketResponse response)
        {
            return response == null || !response.IsResponseValid;
        }

        /// <summary>
        /// Any exception from Close is caught, so callers can always go on to remove the socket
        /// from the cache.
        /// </summary>
        private static void KillSocket(ISocket s)
        {
            try
            {
                s.Close();
            }
            catch (Exception e)
            {
                Log.Warn(LOGTAG, "Problem when killing socket \"{0}\": {1}", s.GetType().Name, e.Message);
                //ignore everything
                var dict = new Dictionary<string, string>();
                dict.Add("Class", "SocketHelper (Android)");
                dict.Add("Method", "KillSocket");
                dict.Add("Argument", "Socket: " + s);
                dict.Add("Guesstimated reason", "We may get an exception when trying to close a socket that has already closed. We dont really care, the socket will die soon enough as there should be no references to it left.");
                Insights.Report(e, dict);
                // Runs after the log and the Insights report, so both are recorded first.
                HLErrorHandler.HandleError(e);
            }
        }
    }
}
