using System;

using Android.Runtime;

namespace Javax.Jmdns.Impl {
	/// <summary>
	/// DNS entry stored by the JmDNS cache.
	/// </summary>
	/// <java-name>
	/// javax/jmdns/impl/DNSEntry
	/// </java-name>
	[Register ("javax/jmdns/impl/DNSEntry", DoNotGenerateAcw=true)]
	internal class DNSEntryInvoker : global::Javax.Jmdns.Impl.DNSEntry {

		/// <summary>
		/// Method ID for isExpired, resolved on the first call and reused after that. Zero means it
		/// has not been resolved yet.
		/// </summary>
		static IntPtr id_isExpired_J;
		/// <summary>
		/// Check if the entry is expired for the time.
		/// </summary>
		/// <java-name>
		/// isExpired
		/// </java-name>
		[Register ("isExpired", "(J)Z", "GetIsExpired_JHandler")]
		public override unsafe bool IsExpired (long p0)
		{
			if (id_isExpired_J == IntPtr.Zero)
				id_isExpired_J = JNIEnv.GetMethodID (class_ref, "isExpired", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call, so the Java object's own isExpired implementation answers. p0 travels
			// as a Java long.
			return JNIEnv.CallBooleanMethod  (Handle, id_isExpired_J, __args);
		}

		static IntPtr id_isStale_J;
		/// <summary>
		/// Check if the entry is stale for the time.
		/// </summary>
		/// <java-name>
		/// isStale
		/// </java-name>
		[Register ("isStale", "(J)Z", "GetIsStale_JHandler")]
		public override unsafe bool IsStale (long p0)
		{
			if (id_isStale_J == IntPtr.Zero)
				id_isStale_J = JNIEnv.GetMethodID (class_ref, "isStale", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_isStale_J, __args);
		}

		protected override global::System.Type ThresholdType { get { return typeof (DNSEntryInvoker); } }

		public DNSEntryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
