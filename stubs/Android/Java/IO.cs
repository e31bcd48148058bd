// Stand-in for Mono.Android's Java.IO types that the jmdns binding passes to or gets from Java.
using System;
using Android.Runtime;

namespace Java.IO
{
    [Register("java/io/IOException", DoNotGenerateAcw = true)]
    public partial class IOException : Java.Lang.Exception
    {
        protected IOException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public partial interface ICloseable : IJavaObject
    {
        void Close();
    }

    [Register("java/io/ByteArrayInputStream", DoNotGenerateAcw = true)]
    public partial class ByteArrayInputStream : Java.Lang.Object
    {
        protected ByteArrayInputStream(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/io/ByteArrayOutputStream", DoNotGenerateAcw = true)]
    public partial class ByteArrayOutputStream : Java.Lang.Object
    {
        protected ByteArrayOutputStream(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/io/DataOutputStream", DoNotGenerateAcw = true)]
    public partial class DataOutputStream : Java.Lang.Object
    {
        protected DataOutputStream(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
