/*
 * Shared base for the app tests: each test gets a new temporary data folder set as Device.DataDir,
 * with the network off unless the subclass asks for it, and Dispose stops the device, runs the
 * subclass's Reset and then deletes the folder. The helpers read app state on the UI thread
 * through Device.Ui.Send and poll until a condition holds. The xUnit collection keeps these tests
 * from running in parallel, since Device and ReachabilityHelper are static and shared.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Android.Host;
using Android.Widget;
using BelvaLor;
using FenriBex.Activities;
using ValsaVia;
using ValsaVia.Models;
using Xunit;

namespace FenriBex.Tests.App
{
    // What the app tests share: the app on the stand-in host, each test with its own data folder.
    [Collection("BelvaLor statics")]
    public abstract class AppTest : IDisposable
    {
        protected static readonly Uri ModelsUrl = new Uri("http://speaker-vendor.example/APP/models.json");
        protected readonly string data;

        protected AppTest(string prefix, bool network = false)
        {
            // A GUID per instance keeps parallel or leftover folders apart, for example "bt-3f2a…"
            // for one test and "bt-91c0…" for the next.
            data = Path.Combine(Path.GetTempPath(), prefix + "-" + Guid.NewGuid().ToString("N"));
            Device.DataDir = data;
            Device.Network = network;
            // Cleared so reachability state from an earlier test cannot leak into this one.
            ReachabilityHelper.Reachability = null;
        }

        // What a class puts back once the device has stopped, before its folder goes.
        protected virtual void Reset() { }

        public void Dispose()
        {
            // The device stops first so nothing is still writing into the folder when Reset runs
            // and the folder is deleted.
            Device.Stop();
            Reset();
            if (Directory.Exists(data))
                Directory.Delete(data, true);
        }

        /// <summary>
        /// The bundled models file under the test output's Assets folder, named by the same
        /// cache-name rule the fetcher uses for ModelsUrl.
        /// </summary>
        protected static string Asset => File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Assets", "HLFetcher", BaseFetcher.CacheFileName(ModelsUrl)));

        protected static T OnUi<T>(Func<T> f) => Device.Ui.Send(f);

        protected static void WaitFor(Func<bool> condition)
        {
            var end = DateTime.UtcNow.AddSeconds(20);
            // Polls every 50 ms for up to 20 s and fails at once if the app has crashed; a timeout
            // carries the rendered screen so the failure shows what was displayed.
            while (!OnUi(condition))
            {
                Assert.Null(Device.Crash);
                if (DateTime.UtcNow > end)
                    throw new TimeoutException(Screen.Render());
                Thread.Sleep(50);
            }
        }

        protected static string Text(int id) => OnUi(() => Device.Top.FindViewById<TextView>(id).Text);

        protected static string Str(int id) => OnUi(() => Device.App.GetString(id));

        /// <summary>
        /// Reads MainActivity's private _viewModel by reflection and copies its speaker list on the
        /// UI thread.
        /// </summary>
        protected static List<ISpeaker> Listed => OnUi(() => ((SpeakerOverviewViewModel)typeof(MainActivity).GetField("_viewModel", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Device.Top)).Speakers.ToList());

        protected static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            var port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }
    }
}
