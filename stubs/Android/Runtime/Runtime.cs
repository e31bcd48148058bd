// Stand-in for Mono.Android's small JNI types: JValue, JniHandleOwnership, RegisterAttribute, JNINativeWrapper, IJavaObject, JavaCast.
using System;

namespace Android.Runtime
{
    public partial struct JValue
    {
        readonly long j;

        public JValue(bool value) { j = value ? 1 : 0; }
        public JValue(int value) { j = value; }
        public JValue(long value) { j = value; }
        public JValue(IntPtr value) { j = (long)value; }
        public JValue(IJavaObject value) { j = value == null ? 0 : (long)value.Handle; }
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed partial class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public RegisterAttribute(string name, string signature, string connector) : this(name)
        {
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }
        public string Signature { get; }
        public string Connector { get; }
        public bool DoNotGenerateAcw { get; set; }
    }

    public static partial class JNINativeWrapper
    {
        /// <summary>
        /// Returns the delegate it is given. Mono.Android instead wraps the delegate so that
        /// managed exceptions thrown from it are passed on to the Java side.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    public partial interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    public static partial class Extensions
    {
        public static TResult JavaCast<TResult>(this IJavaObject instance) where TResult : class, IJavaObject =>
            instance as TResult ?? (instance == null ? null : Java.Lang.Object.GetObject<TResult>(instance.Handle, JniHandleOwnership.DoNotTransfer));
    }
}
