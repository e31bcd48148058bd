/*
 * Concrete managed wrapper for Java DNSMessage references; it is built only from an existing
 * handle and reports itself as ThresholdType.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl
{
    [global::Android.Runtime.Register ("javax/jmdns/impl/DNSMessage", DoNotGenerateAcw=true)]
    internal class DNSMessageInvoker : DNSMessage {

		public DNSMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (DNSMessageInvoker); }
		}
}
}
