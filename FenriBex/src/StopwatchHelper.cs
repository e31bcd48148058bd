/*
 * Provides one shared stopwatch that writes Started and Stopped lines to the debug log. Each line
 * is tagged with the first eight hex digits of a GUID created on every Start.
 */
using Android.Util;
using System;
using System.Diagnostics;

namespace FenriBex
{
    public class StopwatchHelper
    {
        private Guid _guid;
        public Stopwatch Stopwatch { get; }
        public static StopwatchHelper Instance { get; } = new StopwatchHelper();
        private const string LOGTAG = "dorbevex-StopwatchHelper";

        private StopwatchHelper()
        {
            Stopwatch = new Stopwatch();
        }

        public void Start(string text = "")
        {
            // Reset GUID
            _guid = Guid.NewGuid();
            // Start resumes without resetting, so Elapsed keeps counting across runs. For example,
            // runs of 2 s and 3 s log a total of 00:00:05.00 at the second Stop.
            Stopwatch.Start();
            Message("Started", text);
        }

        public void Stop(string text = "")
        {
            Stopwatch.Stop();
            Message("Stopped", text, StopwatchFormat(Stopwatch.Elapsed));
        }

        private void Message(params string[] text)
        {
            Log.Debug(LOGTAG, "[{0}] {1}", _guid.ToString().Substring(0, 8), string.Join(" - ", text));
        }

        /// <summary>
        /// Shows hundredths by integer division. For example, 1 min 5.237 s gives 237 / 10 = 23,
        /// which prints as "00:01:05.23". Whole days beyond 24 hours are not shown.
        /// </summary>
        static string StopwatchFormat(TimeSpan ts) => $"{ts.Hours:00}:{ts.Minutes:00}:{ts.Seconds:00}.{(ts.Milliseconds / 10):00}";
    }
}
