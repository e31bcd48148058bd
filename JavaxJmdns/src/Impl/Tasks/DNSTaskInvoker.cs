/*
 * Wraps a Java DNSTask object so managed code can call its getName, start and run methods. Each
 * member resolves its JNI method ID on first use, caches it in a static field, and then calls the
 * Java method on the wrapped handle.
 */
using System;
using Android.Runtime;
using Java.Util;

namespace Javax.Jmdns.Impl.Tasks
{
    [Register("javax/jmdns/impl/tasks/DNSTask", DoNotGenerateAcw = true)]
    internal class DNSTaskInvoker : DNSTask
    {
        /// <summary>
        /// These IDs are shared by all instances; IntPtr.Zero means the lookup has not happened
        /// yet.
        /// </summary>
        static IntPtr id_getName;
        static IntPtr id_start_Ljava_util_Timer_;
        static IntPtr id_run;

        /// <summary>
        /// Wraps an existing Java reference; transfer states how ownership of that handle is taken.
        /// </summary>
        public DNSTaskInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        protected override Type ThresholdType
        {
            get
            {
                return typeof(DNSTaskInvoker);
            }
        }

        public override string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                if (id_getName == IntPtr.Zero)
                {
                    id_getName = JNIEnv.GetMethodID(class_ref, "getName", "()Ljava/lang/String;");
                }
                IntPtr nameRef = JNIEnv.CallObjectMethod(Handle, id_getName);
                // TransferLocalRef hands the returned local reference to GetString, which releases
                // it after converting it to a managed string.
                return JNIEnv.GetString(nameRef, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("start", "(Ljava/util/Timer;)V", "GetStart_Ljava_util_Timer_Handler")]
        public override void Start(Timer p0)
        {
            if (id_start_Ljava_util_Timer_ == IntPtr.Zero)
            {
                id_start_Ljava_util_Timer_ = JNIEnv.GetMethodID(class_ref, "start", "(Ljava/util/Timer;)V");
            }
            // The timer is passed as the single JValue that the (Ljava/util/Timer;)V signature
            // expects.
            JValue[] args = new JValue[] { new JValue(p0) };
            JNIEnv.CallVoidMethod(Handle, id_start_Ljava_util_Timer_, args);
        }

        [Register("run", "()V", "GetRunHandler")]
        public override void Run()
        {
            if (id_run == IntPtr.Zero)
            {
                id_run = JNIEnv.GetMethodID(class_ref, "run", "()V");
            }
            // run takes no parameters, so no argument array is built.
            JNIEnv.CallVoidMethod(Handle, id_run);
        }
    }
}
