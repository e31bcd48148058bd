using System;
using System.Threading;

namespace FenriBex.Helpers
{
    public static class ThreadHelper
    {
        /// <summary>
        /// Runs func on another thread and waits up to the given number of seconds. On timeout it
        /// throws, but func keeps running and its result is lost.
        /// </summary>
        public static T DoWork<T>(Func<T> func, int seconds)
        {
            var signaled = new ManualResetEvent(false);

            AsyncCallback notify = result => { signaled.Set(); };

            var ar = func.BeginInvoke(notify, null);
            // Delegate BeginInvoke is not supported on every .NET runtime, so this may throw
            // PlatformNotSupportedException there.
            if (signaled.WaitOne(seconds*1000)) return func.EndInvoke(ar);
            throw new TimeoutException();
        }
    }
}
