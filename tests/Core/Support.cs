/*
 * Provides test doubles for BelvaLor's static services: an invoker that runs actions at once, a
 * reachability with a settable answer, a fetcher backed by two dictionaries, and a loopback HTTP
 * server. Tests assign these to the static holders, so they share one collection with parallel
 * runs disabled.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using BelvaLor;
using Xunit;

namespace FenriBex.Tests.Core
{
    // BelvaLor keeps the invoker, fetcher and reachability in statics, so these tests run alone.
    [CollectionDefinition("BelvaLor statics", DisableParallelization = true)]
    public class StaticsCollection { }

    class InlineInvoker : IInvokeOnMainThread
    {
        /// <summary>
        /// Runs the action synchronously on the caller's thread, so work posted to the main thread
        /// finishes before the posting call returns.
        /// </summary>
        public void InvokeOnMainThread(Action action) { action(); }
    }

    class FixedReachability : IReachability
    {
        /// <summary>
        /// Defaults to false, so a fresh instance reports no connection.
        /// </summary>
        public bool Reachable;
        public Task<bool> HasActiveInternetConnection() { return Task.FromResult(Reachable); }
    }

    class MemoryFetcher : BaseFetcher
    {
        public readonly Dictionary<string, string> Cache = new Dictionary<string, string>();
        public readonly Dictionary<string, string> Assets = new Dictionary<string, string>();

        /// <summary>
        /// A file counts as first-run until something has been written to the cache under its name.
        /// </summary>
        protected override bool IsFirstRun(string filename) { return !Cache.ContainsKey(filename); }
        protected override IEnumerable<string> EnumerateAssets() { return Assets.Keys; }
        /// <summary>
        /// The text reaches the cache only when the fetcher disposes the stream, under the key
        /// passed in as url.
        /// </summary>
        protected override Stream GetCacheOutputStream(string url) { return new Sink(text => Cache[url] = text); }
        /// <summary>
        /// A name with no cache entry throws KeyNotFoundException from the dictionary indexer.
        /// </summary>
        protected override Stream GetCacheInputStream(string filename) { return Text(Cache[filename]); }
        protected override Stream GetAssetInputStream(string filename) { return Text(Assets[filename]); }

        static Stream Text(string s) { return new MemoryStream(Encoding.UTF8.GetBytes(s)); }

        class Sink : MemoryStream
        {
            readonly Action<string> done;
            public Sink(Action<string> done) { this.done = done; }
            /// <summary>
            /// Hands the written bytes, decoded as UTF-8, to done before the buffer is released.
            /// </summary>
            protected override void Dispose(bool disposing) { done(Encoding.UTF8.GetString(ToArray())); base.Dispose(disposing); }
        }
    }

    // A one-path web server on a free loopback port; Body is what it serves, Hits how often.
    sealed class TinyServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        public string Body = "net";
        public int Hits;
        public readonly Uri Url;

        public TinyServer()
        {
            // Binding port 0 lets the system pick a free port; the probe is stopped so
            // HttpListener can bind that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = new Uri("http://127.0.0.1:" + port + "/APP/models.json");
            // The prefix covers every path on the port, so any request gets Body, not just the
            // models.json path in Url.
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Task.Run(Serve);
        }

        async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                // GetContextAsync throws once the listener is closed, which ends the loop.
                try { ctx = await listener.GetContextAsync(); } catch (Exception) { return; }
                Hits++;
                // Body is read per request, so changing it affects the next request only.
                var data = Encoding.UTF8.GetBytes(Body);
                ctx.Response.ContentLength64 = data.Length;
                ctx.Response.OutputStream.Write(data, 0, data.Length);
                ctx.Response.Close();
            }
        }

        public void Dispose() { listener.Close(); }
    }
}
