// Stand-in for Mono.Android's Java.Util types that the jmdns binding uses as bases, parameters or results.
using System;
using Android.Runtime;

namespace Java.Util
{
    public partial interface IEventListener : IJavaObject { }

    public partial interface IEnumeration : IJavaObject { }

    [Register("java/util/EventObject", DoNotGenerateAcw = true)]
    public partial class EventObject : Java.Lang.Object
    {
        protected EventObject(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/util/Random", DoNotGenerateAcw = true)]
    public partial class Random : Java.Lang.Object
    {
        /// <summary>
        /// Only the handle constructor is here; Mono.Android's Random also has public ones, such as
        /// Random().
        /// </summary>
        protected Random(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/util/Timer", DoNotGenerateAcw = true)]
    public partial class Timer : Java.Lang.Object
    {
        protected Timer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/util/TimerTask", DoNotGenerateAcw = true)]
    public abstract partial class TimerTask : Java.Lang.Object, Java.Lang.IRunnable
    {
        protected TimerTask(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public abstract void Run();
    }
}

namespace Java.Util.Concurrent
{
    [Register("java/util/concurrent/ConcurrentHashMap", DoNotGenerateAcw = true)]
    public partial class ConcurrentHashMap : Java.Lang.Object
    {
        protected ConcurrentHashMap(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Java.Util.Concurrent.Locks
{
    [Register("java/util/concurrent/locks/ReentrantLock", DoNotGenerateAcw = true)]
    public partial class ReentrantLock : Java.Lang.Object
    {
        protected ReentrantLock(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
