// Stand-in for Mono.Android's Java.Lang types: managed peers of Java objects in the in-process JVM.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public partial class Object : IJavaObject
    {
        static IntPtr class_ref;
        IntPtr handle;
        GCHandle peer;

        // Only a type that implements bound Java interfaces gets a Java peer (a proxy that calls back into it).
        public Object()
        {
            var names = GetType().GetInterfaces().Select(i => i.GetCustomAttribute<RegisterAttribute>(false)?.Name).Where(n => n != null).ToArray();
            // Otherwise Handle stays zero and no Java object exists, so ToString falls back to the
            // .NET name and Dispose does nothing; Mono.Android instead creates a Java instance for
            // every Java.Lang.Object subclass built this way.
            if (names.Length == 0)
            {
                GC.SuppressFinalize(this);
                return;
            }
            peer = GCHandle.Alloc(this);
            handle = JNIEnv.NewPeer(GCHandle.ToIntPtr(peer), string.Join(" ", names));
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        ~Object()
        {
            Dispose(false);
        }

        public IntPtr Handle => handle;

        protected virtual IntPtr ThresholdClass => JNIEnv.FindClass("java/lang/Object", ref class_ref);

        protected virtual Type ThresholdType => typeof(Object);

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handle = JNIEnv.Own(value, transfer);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (handle == IntPtr.Zero)
                return;
            if (peer.IsAllocated)
            {
                JNIEnv.DropPeer(handle);
                peer.Free();
            }
            JNIEnv.DeleteGlobalRef(handle);
            handle = IntPtr.Zero;
        }

        public override string ToString() => handle == IntPtr.Zero ? base.ToString() : JNIEnv.ToString(handle);

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            (T)JNIEnv.GetObject(handle, transfer, typeof(T));

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            GetObject<T>(handle, transfer);
    }

    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public partial class Throwable : System.Exception, IJavaObject
    {
        IntPtr handle;

        protected Throwable(IntPtr handle, JniHandleOwnership transfer) : base(JNIEnv.GetMessage(handle))
        {
            this.handle = JNIEnv.Own(handle, transfer);
        }

        public IntPtr Handle => handle;

        public void Dispose()
        {
            JNIEnv.DeleteGlobalRef(handle);
            handle = IntPtr.Zero;
        }
    }

    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public partial class Exception : Throwable
    {
        protected Exception(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract partial class Enum : Object
    {
        protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/StringBuilder", DoNotGenerateAcw = true)]
    public sealed partial class StringBuilder : Object
    {
        StringBuilder(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public partial interface ICloneable : IJavaObject { }

    public partial interface IRunnable : IJavaObject
    {
        void Run();
    }
}
