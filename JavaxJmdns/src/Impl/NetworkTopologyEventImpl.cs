/*
 * Wraps the Java class javax.jmdns.impl.NetworkTopologyEventImpl so managed code can construct it,
 * read its DNS and InetAddress values and clone it through JNI. Each Java method has a lazily
 * cached method ID plus a static delegate and an n_ callback, so a Java call on the peer of a
 * managed subclass can reach the managed override. The class handle and method IDs sit in static
 * fields that all instances share, and each is filled on first use. Every accessor picks a virtual
 * or a nonvirtual JNI call depending on whether the runtime type is exactly this class.
 */
using System;

using Android.Runtime;

namespace Javax.Jmdns.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='NetworkTopologyEventImpl']"
	[global::Android.Runtime.Register ("javax/jmdns/impl/NetworkTopologyEventImpl", DoNotGenerateAcw=true)]
	public partial class NetworkTopologyEventImpl : global::Javax.Jmdns.NetworkTopologyEvent, global::Java.Lang.ICloneable {

		/// <summary>
		/// Global class handle that FindClass fills on the first read of class_ref and reuses after
		/// that. The `new` keyword hides the base type's field of the same name, so this wrapper
		/// keeps its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/impl/NetworkTopologyEventImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses ThresholdClass and ThresholdType to know which Java class
		/// and managed type this wrapper binds. The accessors below compare GetType() with
		/// ThresholdType to choose how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkTopologyEventImpl); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected NetworkTopologyEventImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the two-argument Java constructor, looked up once, on the first direct
		/// construction of this exact class.
		/// </summary>
		static IntPtr id_ctor_Ljavax_jmdns_JmDNS_Ljava_net_InetAddress_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='NetworkTopologyEventImpl']/constructor[@name='NetworkTopologyEventImpl' and count(parameter)=2 and parameter[1][@type='javax.jmdns.JmDNS'] and parameter[2][@type='java.net.InetAddress']]"
		[Register (".ctor", "(Ljavax/jmdns/JmDNS;Ljava/net/InetAddress;)V", "")]
		public unsafe NetworkTopologyEventImpl (global::Javax.Jmdns.JmDNS p0, global::Java.Net.InetAddress p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
			// A handle that is already set means the Java object exists, for example when Java
			// created this peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// JValue wraps each argument's Java handle, and the two slots follow the order of the
			// JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass the Java object is created from the subclass's own Java type
			// via GetType(), so Java-side overrides call back into managed code, while the same
			// constructor signature is invoked.
			if (GetType () != typeof (NetworkTopologyEventImpl)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljavax/jmdns/JmDNS;Ljava/net/InetAddress;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljavax/jmdns/JmDNS;Ljava/net/InetAddress;)V", __args);
				return;
			}
			
			if (id_ctor_Ljavax_jmdns_JmDNS_Ljava_net_InetAddress_ == IntPtr.Zero)
				id_ctor_Ljavax_jmdns_JmDNS_Ljava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/jmdns/JmDNS;Ljava/net/InetAddress;)V");
			// TransferLocalRef lets the wrapper take over the local reference returned by the
			// creation call.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_jmdns_JmDNS_Ljava_net_InetAddress_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_jmdns_JmDNS_Ljava_net_InetAddress_, __args);
		}

		/// <summary>
		/// Delegate for the Java getDNS callback, built once by GetGetDNSHandler, which is the
		/// connector named in the Register attribute on DNS.
		/// </summary>
		static Delegate cb_getDNS;
#pragma warning disable 0169
		static Delegate GetGetDNSHandler ()
		{
			if (cb_getDNS == null)
				cb_getDNS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDNS);
			return cb_getDNS;
		}

		/// <summary>
		/// Runs when Java calls getDNS on a managed peer. It finds the managed object without
		/// taking ownership of native__this, reads DNS (possibly overridden) and hands Java a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetDNS (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.NetworkTopologyEventImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NetworkTopologyEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DNS);
		}
#pragma warning restore 0169

		static IntPtr id_getDNS;
		public override unsafe global::Javax.Jmdns.JmDNS DNS {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='NetworkTopologyEventImpl']/method[@name='getDNS' and count(parameter)=0]"
			[Register ("getDNS", "()Ljavax/jmdns/JmDNS;", "GetGetDNSHandler")]
			get {
				if (id_getDNS == IntPtr.Zero)
					id_getDNS = JNIEnv.GetMethodID (class_ref, "getDNS", "()Ljavax/jmdns/JmDNS;");

				// A virtual call lets Java dispatch normally when the object is exactly this
				// class. For a subclass, a nonvirtual call on ThresholdClass runs this class's
				// Java code, so a base.DNS call from an override does not loop back through
				// n_GetDNS. That branch looks up the method ID on each call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (JNIEnv.CallObjectMethod  (Handle, id_getDNS), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.JmDNS> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDNS", "()Ljavax/jmdns/JmDNS;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getInetAddress callback, created once on first request.
		/// </summary>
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
			global::Javax.Jmdns.Impl.NetworkTopologyEventImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NetworkTopologyEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InetAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getInetAddress;
		public override unsafe global::Java.Net.InetAddress InetAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='NetworkTopologyEventImpl']/method[@name='getInetAddress' and count(parameter)=0]"
			[Register ("getInetAddress", "()Ljava/net/InetAddress;", "GetGetInetAddressHandler")]
			get {
				if (id_getInetAddress == IntPtr.Zero)
					id_getInetAddress = JNIEnv.GetMethodID (class_ref, "getInetAddress", "()Ljava/net/InetAddress;");

				// Same dispatch choice as DNS: virtual for this exact class, nonvirtual through
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod  (Handle, id_getInetAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInetAddress", "()Ljava/net/InetAddress;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Java's clone on a managed peer returns whatever the managed Clone, possibly overridden,
		/// produces.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.NetworkTopologyEventImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NetworkTopologyEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='NetworkTopologyEventImpl']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Ljavax/jmdns/impl/NetworkTopologyEventImpl;", "GetCloneHandler")]
		public virtual unsafe global::Javax.Jmdns.Impl.NetworkTopologyEventImpl Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Ljavax/jmdns/impl/NetworkTopologyEventImpl;");

			// Returns a wrapper for the new Java object that clone gives back, and the wrapper
			// takes over its local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NetworkTopologyEventImpl> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NetworkTopologyEventImpl> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clone", "()Ljavax/jmdns/impl/NetworkTopologyEventImpl;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
