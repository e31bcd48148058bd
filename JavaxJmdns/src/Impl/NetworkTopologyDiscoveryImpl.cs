/*
 * Binds the Java class javax/jmdns/impl/NetworkTopologyDiscoveryImpl, as an implementation of
 * INetworkTopologyDiscovery, to managed code. Its methods list InetAddresses, lock and unlock an
 * address, and evaluate useInetAddress for an interface and address. Each public method caches its
 * JNI method ID in a static field on first call, packs arguments into a stack array of JValue, and
 * calls Java virtually for the binding type or nonvirtually for a managed subclass. The paired n_
 * methods and cached delegates carry calls the other way, from Java into managed overrides. They
 * turn JNI handles into wrappers and results back into JNI values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Jmdns.Impl {
	/// <java-name>
	/// javax/jmdns/impl/NetworkTopologyDiscoveryImpl
	/// </java-name>
	[global::Android.Runtime.Register ("javax/jmdns/impl/NetworkTopologyDiscoveryImpl", DoNotGenerateAcw=true)]
	public class NetworkTopologyDiscoveryImpl : global::Java.Lang.Object, global::Javax.Jmdns.INetworkTopologyDiscovery {

		/// <summary>
		/// Filled by FindClass on first read of class_ref and reused on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/impl/NetworkTopologyDiscoveryImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Read by every method's dispatch check, so all four calls choose virtual or nonvirtual
		/// JNI calls by the same rule.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkTopologyDiscoveryImpl); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper owns the
		/// reference.
		/// </summary>
		protected NetworkTopologyDiscoveryImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='NetworkTopologyDiscoveryImpl']/constructor[@name='NetworkTopologyDiscoveryImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NetworkTopologyDiscoveryImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle bound before this body runs means the Java object already exists, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created by its managed Type with the no-argument signature, so
			// Java instantiates the subclass's generated peer instead of this class.
			if (GetType () != typeof (NetworkTopologyDiscoveryImpl)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Looked up once. Later constructions of the exact binding type reuse the ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		/// <summary>
		/// Created on first request by GetGetInetAddressesHandler and reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_getInetAddresses;
#pragma warning disable 0169
		static Delegate GetGetInetAddressesHandler ()
		{
			if (cb_getInetAddresses == null)
				cb_getInetAddresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInetAddresses);
			return cb_getInetAddresses;
		}

		static IntPtr n_GetInetAddresses (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.NetworkTopologyDiscoveryImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NetworkTopologyDiscoveryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed InetAddress array from the override into a Java array
			// reference, which is returned to the Java caller.
			return JNIEnv.NewArray (__this.GetInetAddresses ());
		}
#pragma warning restore 0169

		static IntPtr id_getInetAddresses;
		/// <java-name>
		/// getInetAddresses
		/// </java-name>
		[Register ("getInetAddresses", "()[Ljava/net/InetAddress;", "GetGetInetAddressesHandler")]
		public virtual global::Java.Net.InetAddress[] GetInetAddresses ()
		{
			if (id_getInetAddresses == IntPtr.Zero)
				id_getInetAddresses = JNIEnv.GetMethodID (class_ref, "getInetAddresses", "()[Ljava/net/InetAddress;");
			// GetArray copies the returned Java array into a managed InetAddress[] and, with
			// TransferLocalRef, releases the local reference from the call. The nonvirtual branch
			// looks up its method ID on ThresholdClass on every call instead of using the cached
			// field.
			if (((object) this).GetType () == ThresholdType)
				return (global::Java.Net.InetAddress[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getInetAddresses), JniHandleOwnership.TransferLocalRef, typeof  (global::Java.Net.InetAddress));
			else
				return (global::Java.Net.InetAddress[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInetAddresses", "()[Ljava/net/InetAddress;")), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Net.InetAddress));
		}

		static Delegate cb_lockInetAddress_Ljava_net_InetAddress_;
#pragma warning disable 0169
		static Delegate GetLockInetAddress_Ljava_net_InetAddress_Handler ()
		{
			if (cb_lockInetAddress_Ljava_net_InetAddress_ == null)
				cb_lockInetAddress_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr> ) n_LockInetAddress_Ljava_net_InetAddress_);
			return cb_lockInetAddress_Ljava_net_InetAddress_;
		}

		static void n_LockInetAddress_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.NetworkTopologyDiscoveryImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NetworkTopologyDiscoveryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The address is wrapped without taking ownership, since the Java caller still owns
			// native_p0.
			global::Java.Net.InetAddress p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LockInetAddress (p0);
		}
#pragma warning restore 0169

		static IntPtr id_lockInetAddress_Ljava_net_InetAddress_;
		/// <java-name>
		/// lockInetAddress
		/// </java-name>
		[Register ("lockInetAddress", "(Ljava/net/InetAddress;)V", "GetLockInetAddress_Ljava_net_InetAddress_Handler")]
		public virtual unsafe void LockInetAddress (global::Java.Net.InetAddress p0)
		{
			if (id_lockInetAddress_Ljava_net_InetAddress_ == IntPtr.Zero)
				id_lockInetAddress_Ljava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "lockInetAddress", "(Ljava/net/InetAddress;)V");
			// The one-slot stack array lives until this method returns, which covers the JNI call
			// that reads it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact binding type: a virtual call. Managed subclass: a nonvirtual call on
			// ThresholdClass, so base.LockInetAddress from an override reaches Java instead of the
			// override again.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_lockInetAddress_Ljava_net_InetAddress_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lockInetAddress", "(Ljava/net/InetAddress;)V"), __args);
		}

		static Delegate cb_unlockInetAddress_Ljava_net_InetAddress_;
#pragma warning disable 0169
		static Delegate GetUnlockInetAddress_Ljava_net_InetAddress_Handler ()
		{
			if (cb_unlockInetAddress_Ljava_net_InetAddress_ == null)
				cb_unlockInetAddress_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr> ) n_UnlockInetAddress_Ljava_net_InetAddress_);
			return cb_unlockInetAddress_Ljava_net_InetAddress_;
		}

		static void n_UnlockInetAddress_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.NetworkTopologyDiscoveryImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NetworkTopologyDiscoveryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetAddress p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed UnlockInetAddress, which a managed subclass may override.
			// That is how a Java-side call reaches managed code.
			__this.UnlockInetAddress (p0);
		}
#pragma warning restore 0169

		static IntPtr id_unlockInetAddress_Ljava_net_InetAddress_;
		/// <java-name>
		/// unlockInetAddress
		/// </java-name>
		[Register ("unlockInetAddress", "(Ljava/net/InetAddress;)V", "GetUnlockInetAddress_Ljava_net_InetAddress_Handler")]
		public virtual unsafe void UnlockInetAddress (global::Java.Net.InetAddress p0)
		{
			if (id_unlockInetAddress_Ljava_net_InetAddress_ == IntPtr.Zero)
				id_unlockInetAddress_Ljava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "unlockInetAddress", "(Ljava/net/InetAddress;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as LockInetAddress, applied to unlockInetAddress.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unlockInetAddress_Ljava_net_InetAddress_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unlockInetAddress", "(Ljava/net/InetAddress;)V"), __args);
		}

		static Delegate cb_useInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_;
#pragma warning disable 0169
		static Delegate GetUseInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_Handler ()
		{
			if (cb_useInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_ == null)
				cb_useInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_UseInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_);
			return cb_useInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_;
		}

		/// <summary>
		/// Both arguments are wrapped without taking ownership. The override's bool goes straight
		/// back to Java as the JNI boolean result.
		/// </summary>
		static bool n_UseInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.Impl.NetworkTopologyDiscoveryImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NetworkTopologyDiscoveryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.NetworkInterface p0 = global::Java.Lang.Object.GetObject<global::Java.Net.NetworkInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetAddress p1 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.UseInetAddress (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_useInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_;
		/// <java-name>
		/// useInetAddress
		/// </java-name>
		[Register ("useInetAddress", "(Ljava/net/NetworkInterface;Ljava/net/InetAddress;)Z", "GetUseInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_Handler")]
		public virtual unsafe bool UseInetAddress (global::Java.Net.NetworkInterface p0, global::Java.Net.InetAddress p1)
		{
			if (id_useInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_ == IntPtr.Zero)
				id_useInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "useInetAddress", "(Ljava/net/NetworkInterface;Ljava/net/InetAddress;)Z");
			// Slot order follows the JNI signature: slot 0 holds the NetworkInterface and slot 1
			// the InetAddress.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// For example, a MyDiscovery subclass that overrides UseInetAddress and calls
			// base.UseInetAddress reaches the else branch. That branch runs the Java
			// implementation on ThresholdClass rather than dispatching virtually back to the
			// override.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_useInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useInetAddress", "(Ljava/net/NetworkInterface;Ljava/net/InetAddress;)Z"), __args);
			return __ret;
		}

	}
}
