using System;
using System.Threading;
using System.Threading.Tasks;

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

            // A pool task runs func, since delegate BeginInvoke throws PlatformNotSupportedException
            // on .NET Core and later.
            var task = Task.Run(func);
            task.ContinueWith(t => notify(t));
            if (signaled.WaitOne(seconds*1000)) return task.GetAwaiter().GetResult();
            throw new TimeoutException();
        }
    }
}
