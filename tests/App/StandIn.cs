using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;

namespace FenriBex.Tests.App
{
    // Runs one of the stand-in programs of stubs/ (speaker, site) as its own process for a test.
    public sealed class StandIn : IDisposable
    {
        /// <summary>
        /// Derived from the compile-time path of this source file, two directories up: a path
        /// ending in tests/App/StandIn.cs yields the folder holding tests/ and stubs/.
        /// </summary>
        public static readonly string Root = FindRoot();
        readonly Process process;
        readonly List<string> lines = new List<string>();

        StandIn(string args, (string, string)[] env)
        {
            var java = Path.Combine(Environment.GetEnvironmentVariable("JAVA_HOME") ?? "/usr/lib/jvm/default-java", "bin", "java");
            // The working directory is Root so the relative stubs/ and classpath arguments
            // resolve; standard input is redirected so Dispose can close it.
            var info = new ProcessStartInfo(java, args) { WorkingDirectory = Root, RedirectStandardOutput = true, RedirectStandardInput = true, RedirectStandardError = true };
            foreach (var (key, value) in env)
                info.Environment[key] = value;
            process = Process.Start(info);
            // Runs on a background thread, so it takes the same lock as Log; a null Data marks the
            // end of the stream and is not stored.
            process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
            // Standard error is read and discarded so the child is not held up by a full pipe.
            process.ErrorDataReceived += (s, e) => { };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
        }

        public static StandIn Speaker(params (string, string)[] env)
        {
            var s = new StandIn("-cp /usr/share/java/jmdns.jar:/usr/share/java/slf4j-api.jar stubs/speaker/Speaker.java", env);
            s.WaitFor("advertised");
            return s;
        }

        public static StandIn Site(params (string, string)[] env)
        {
            var s = new StandIn("stubs/site/Site.java", env);
            s.WaitFor("Site stand-in on");
            return s;
        }

        public string Log { get { lock (lines) return string.Join("\n", lines); } }

        /// <summary>
        /// Polls every 50 ms over the whole log, so text printed before the call also matches at
        /// once; it throws after the time limit or as soon as the process has exited.
        /// </summary>
        public void WaitFor(string text, int seconds = 30)
        {
            var end = DateTime.UtcNow.AddSeconds(seconds);
            while (!Log.Contains(text))
            {
                if (DateTime.UtcNow > end || process.HasExited)
                    throw new TimeoutException("waiting for \"" + text + "\" in:\n" + Log);
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                // Closing standard input is the first way to stop the program; Kill(true) also
                // ends its child processes.
                process.StandardInput.Close();
                if (!process.WaitForExit(5000))
                    process.Kill(true);
            }
            process.Dispose();
        }

        static string FindRoot([CallerFilePath] string file = "") => Path.GetFullPath(Path.Combine(Path.GetDirectoryName(file), "..", ".."));
    }
}
