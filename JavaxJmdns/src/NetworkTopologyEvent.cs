/*
 * Lets .NET code read a javax.jmdns NetworkTopologyEvent's JmDNS instance and InetAddress through
 * JNI, in both directions. When Java calls getDNS or getInetAddress on an object backed by a
 * managed subclass, the handler method named in the property's Register attribute supplies a
 * cached delegate to an n_ callback. That callback finds the managed object for the handle and
 * returns a local reference to the property's value. Java objects with no managed subclass are
 * wrapped in the invoker, which resolves each Java method ID once and calls it on the wrapped
 * handle.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns {

	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns']/class[@name='NetworkTopologyEvent']"
	[global::Android.Runtime.Register ("javax/jmdns/NetworkTopologyEvent", DoNotGenerateAcw=true)]
	public abstract partial class NetworkTopologyEvent : global::Java.Util.EventObject {

		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused afterward; the invoker's
		/// method-ID lookups go through the same class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/NetworkTopologyEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkTopologyEvent); }
		}

		protected NetworkTopologyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getDNS;
#pragma warning disable 0169
		static Delegate GetGetDNSHandler ()
		{
			// Built once and kept in a static field, so the delegate that Java's native method is
			// bound to stays reachable.
			if (cb_getDNS == null)
				cb_getDNS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDNS);
			return cb_getDNS;
		}

		static IntPtr n_GetDNS (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the JNI call in progress; the wrapper
			// found or made for it must not release it.
			global::Javax.Jmdns.NetworkTopologyEvent __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.NetworkTopologyEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DNS);
		}
#pragma warning restore 0169

		public abstract global::Javax.Jmdns.JmDNS DNS {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='NetworkTopologyEvent']/method[@name='getDNS' and count(parameter)=0]"
			[Register ("getDNS", "()Ljavax/jmdns/JmDNS;", "GetGetDNSHandler")] get;
		}

		static Delegate cb_getInetAddress;
#pragma warning disable 0169
		static Delegate GetGetInetAddressHandler ()
		{
			if (cb_getInetAddress == null)
				cb_getInetAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInetAddress);
			return cb_getInetAddress;
		}

		static IntPtr n_GetInetAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.NetworkTopologyEvent __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.NetworkTopologyEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InetAddress);
		}
#pragma warning restore 0169

		public abstract global::Java.Net.InetAddress InetAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns']/class[@name='NetworkTopologyEvent']/method[@name='getInetAddress' and count(parameter)=0]"
			[Register ("getInetAddress", "()Ljava/net/InetAddress;", "GetGetInetAddressHandler")] get;
		}
	}

	[global::Android.Runtime.Register ("javax/jmdns/NetworkTopologyEvent", DoNotGenerateAcw=true)]
	internal partial class NetworkTopologyEventInvoker : NetworkTopologyEvent {

		public NetworkTopologyEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkTopologyEventInvoker); }
		}

		static IntPtr id_getDNS;
		public override unsafe global::Javax.Jmdns.JmDNS DNS {
			[Register ("getDNS", "()Ljavax/jmdns/JmDNS;", "GetGetDNSHandler")]
			get {
				// The method ID is resolved on the first read only; a zero value means it has not
				// been looked up yet.
				if (id_getDNS == IntPtr.Zero)
					id_getDNS = JNIEnv.GetMethodID (class_ref, "getDNS", "()Ljavax/jmdns/JmDNS;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (JNIEnv.CallObjectMethod  (Handle, id_getDNS), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getInetAddress;
		public override unsafe global::Java.Net.InetAddress InetAddress {
			[Register ("getInetAddress", "()Ljava/net/InetAddress;", "GetGetInetAddressHandler")]
			get {
				if (id_getInetAddress == IntPtr.Zero)
					id_getInetAddress = JNIEnv.GetMethodID (class_ref, "getInetAddress", "()Ljava/net/InetAddress;");
				// TransferLocalRef gives the wrapper ownership of the local reference that
				// CallObjectMethod returned, so it is released rather than left in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod  (Handle, id_getInetAddress), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
