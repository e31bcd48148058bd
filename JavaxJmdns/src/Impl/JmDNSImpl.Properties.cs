/*
 * Exposes members of the Java class javax.jmdns.impl.JmDNSImpl to managed code through JNI, as
 * part of a partial class whose other parts hold the cached method IDs, the delegate fields and
 * class_ref. Each property or method follows the same path: it looks up the Java method ID once,
 * then calls it on Handle either virtually or, for managed subclasses, non-virtually on
 * ThresholdClass, and it wraps the returned JNI reference in a managed object. Going the other
 * way, each static Get...Handler builds a delegate to an n_ method. Java reaches a managed
 * override through that n_ method, which unwraps the JNI arguments and calls back into the
 * matching property or method.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Javax.Jmdns;
using Javax.Jmdns.Impl;
using Java.Net;
using Java.Lang;
using Java.Util;
using Java.IO;

namespace Javax.Jmdns.Impl
{
	public partial class JmDNSImpl : global::Javax.Jmdns.JmDNS, global::Javax.Jmdns.Impl.IDNSStatefulObject, global::Javax.Jmdns.Impl.IDNSTaskStarter {

		/// <summary>
		/// Reads the Java isClosed() flag; only a getter is bound, so the value can be observed
		/// from managed code but not changed here.
		/// </summary>
		public virtual bool IsClosed {
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				// The method ID is resolved against class_ref on first use and stored in
				// id_isClosed, so later reads skip the JNI lookup.
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				// When the instance is exactly this binding type, a virtual Java call is correct;
				// for a managed subclass the call goes non-virtually to ThresholdClass so that a
				// Java-side override routed back to managed code cannot loop into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isClosed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isClosed", "()Z"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of IsClosing; the runtime asks for this
		/// delegate when a managed type overrides the property, and the delegate is built once and
		/// kept in cb_isClosing.
		/// </summary>
		static global::System.Delegate GetIsClosingHandler ()
		{
			if (cb_isClosing == null)
				cb_isClosing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosing);
			return cb_isClosing;
		}

		/// <summary>
		/// Entry point Java calls for isClosing() on a managed subclass; jnienv and native__this
		/// arrive as raw JNI pointers.
		/// </summary>
		static bool n_IsClosing (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the Java caller; the wrapper
			// must not release it.
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual managed property, so a subclass override supplies the
			// value returned to Java.
			return __this.IsClosing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy-ID and threshold dispatch as IsClosed, bound to the Java isClosing() method
		/// with signature ()Z.
		/// </summary>
		public virtual bool IsClosing {
			[Register ("isClosing", "()Z", "GetIsClosingHandler")]
			get {
				if (id_isClosing == IntPtr.Zero)
					id_isClosing = JNIEnv.GetMethodID (class_ref, "isClosing", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isClosing);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isClosing", "()Z"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsProbing, cached in cb_isProbing after the first request.
		/// </summary>
		static global::System.Delegate GetIsProbingHandler ()
		{
			if (cb_isProbing == null)
				cb_isProbing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProbing);
			return cb_isProbing;
		}

		/// <summary>
		/// Java-to-managed bridge for isProbing(); the bool result is returned directly as a JNI
		/// boolean.
		/// </summary>
		static bool n_IsProbing (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProbing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter-only binding of Java isProbing(); no setter is registered for this flag.
		/// </summary>
		public virtual bool IsProbing {
			[Register ("isProbing", "()Z", "GetIsProbingHandler")]
			get {
				if (id_isProbing == IntPtr.Zero)
					id_isProbing = JNIEnv.GetMethodID (class_ref, "isProbing", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isProbing);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isProbing", "()Z"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the getter half of LastThrottleIncrement; the setter has its own connector
		/// below because Java sees two separate methods.
		/// </summary>
		static global::System.Delegate GetGetLastThrottleIncrementHandler ()
		{
			if (cb_getLastThrottleIncrement == null)
				cb_getLastThrottleIncrement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastThrottleIncrement);
			return cb_getLastThrottleIncrement;
		}

		/// <summary>
		/// Returns the managed property value as a Java long; no conversion is needed since C# long
		/// and JNI J are both 64-bit.
		/// </summary>
		static long n_GetLastThrottleIncrement (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastThrottleIncrement;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setLastThrottleIncrement(J)V, cached in cb_setLastThrottleIncrement_J.
		/// </summary>
		static global::System.Delegate GetSetLastThrottleIncrement_JHandler ()
		{
			if (cb_setLastThrottleIncrement_J == null)
				cb_setLastThrottleIncrement_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLastThrottleIncrement_J);
			return cb_setLastThrottleIncrement_J;
		}

		/// <summary>
		/// Java passes the new value as p0; assigning it to the virtual property lets a managed
		/// override intercept the write.
		/// </summary>
		static void n_SetLastThrottleIncrement_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LastThrottleIncrement = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Paired getter and setter each map to a separate Java method, getLastThrottleIncrement
		/// and setLastThrottleIncrement, so a read and a write are two independent JNI calls;
		/// unsafe is needed for the stackalloc in the setter.
		/// </summary>
		public virtual unsafe long LastThrottleIncrement {
			[Register ("getLastThrottleIncrement", "()J", "GetGetLastThrottleIncrementHandler")]
			get {
				if (id_getLastThrottleIncrement == IntPtr.Zero)
					id_getLastThrottleIncrement = JNIEnv.GetMethodID (class_ref, "getLastThrottleIncrement", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getLastThrottleIncrement);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastThrottleIncrement", "()J"));
			}
			// The setter registration names its own connector, distinct from the getter's,
			// matching the (J)V signature.
			[Register ("setLastThrottleIncrement", "(J)V", "GetSetLastThrottleIncrement_JHandler")]
			set {
				if (id_setLastThrottleIncrement_J == IntPtr.Zero)
					id_setLastThrottleIncrement_J = JNIEnv.GetMethodID (class_ref, "setLastThrottleIncrement", "(J)V");
				// A one-slot JValue buffer on the stack carries the single argument to JNI without
				// a heap allocation; it lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLastThrottleIncrement_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLastThrottleIncrement", "(J)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for LocalHost, built once and reused.
		/// </summary>
		static global::System.Delegate GetGetLocalHostHandler ()
		{
			if (cb_getLocalHost == null)
				cb_getLocalHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalHost);
			return cb_getLocalHost;
		}

		/// <summary>
		/// Returns the managed HostInfo to Java as a new local JNI reference, which Java owns after
		/// the return.
		/// </summary>
		static IntPtr n_GetLocalHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocalHost);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java HostInfo returned by getLocalHost(); each read makes a JNI call rather
		/// than caching the object.
		/// </summary>
		public virtual global::Javax.Jmdns.Impl.HostInfo LocalHost {
			[Register ("getLocalHost", "()Ljavax/jmdns/impl/HostInfo;", "GetGetLocalHostHandler")]
			get {
				if (id_getLocalHost == IntPtr.Zero)
					id_getLocalHost = JNIEnv.GetMethodID (class_ref, "getLocalHost", "()Ljavax/jmdns/impl/HostInfo;");
				// TransferLocalRef hands the local reference from the call to the wrapper, which
				// takes over releasing it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.HostInfo> (JNIEnv.CallObjectMethod  (Handle, id_getLocalHost), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.HostInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocalHost", "()Ljavax/jmdns/impl/HostInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Name getter, cached in cb_getName.
		/// </summary>
		static global::System.Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed bridge for getName(); the managed string must be turned into a Java
		/// string before returning.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh Java string from the managed value and returns its handle
			// to the caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base JmDNS Name, so callers holding the base type still reach this Java
		/// getName() binding.
		/// </summary>
		public override string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the PlannedAnswer getter.
		/// </summary>
		static global::System.Delegate GetGetPlannedAnswerHandler ()
		{
			if (cb_getPlannedAnswer == null)
				cb_getPlannedAnswer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlannedAnswer);
			return cb_getPlannedAnswer;
		}

		/// <summary>
		/// Returns the managed DNSIncoming to Java as a local reference.
		/// </summary>
		static IntPtr n_GetPlannedAnswer (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlannedAnswer);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPlannedAnswer, whose mangled name encodes the DNSIncoming parameter
		/// type.
		/// </summary>
		static global::System.Delegate GetSetPlannedAnswer_Ljavax_jmdns_impl_DNSIncoming_Handler ()
		{
			if (cb_setPlannedAnswer_Ljavax_jmdns_impl_DNSIncoming_ == null)
				cb_setPlannedAnswer_Ljavax_jmdns_impl_DNSIncoming_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlannedAnswer_Ljavax_jmdns_impl_DNSIncoming_);
			return cb_setPlannedAnswer_Ljavax_jmdns_impl_DNSIncoming_;
		}

		/// <summary>
		/// Java-to-managed bridge for setPlannedAnswer; native_p0 is the DNSIncoming reference
		/// supplied by Java.
		/// </summary>
		static void n_SetPlannedAnswer_Ljavax_jmdns_impl_DNSIncoming_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer because the reference still belongs to
			// the Java caller.
			global::Javax.Jmdns.Impl.DNSIncoming p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSIncoming> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlannedAnswer = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get and set map to getPlannedAnswer and setPlannedAnswer on the Java object; the value
		/// crosses JNI as a DNSIncoming reference each time.
		/// </summary>
		public virtual unsafe global::Javax.Jmdns.Impl.DNSIncoming PlannedAnswer {
			[Register ("getPlannedAnswer", "()Ljavax/jmdns/impl/DNSIncoming;", "GetGetPlannedAnswerHandler")]
			get {
				if (id_getPlannedAnswer == IntPtr.Zero)
					id_getPlannedAnswer = JNIEnv.GetMethodID (class_ref, "getPlannedAnswer", "()Ljavax/jmdns/impl/DNSIncoming;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSIncoming> (JNIEnv.CallObjectMethod  (Handle, id_getPlannedAnswer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSIncoming> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlannedAnswer", "()Ljavax/jmdns/impl/DNSIncoming;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter registration with its own connector so managed overrides of the setter are
			// reachable from Java.
			[Register ("setPlannedAnswer", "(Ljavax/jmdns/impl/DNSIncoming;)V", "GetSetPlannedAnswer_Ljavax_jmdns_impl_DNSIncoming_Handler")]
			set {
				if (id_setPlannedAnswer_Ljavax_jmdns_impl_DNSIncoming_ == IntPtr.Zero)
					id_setPlannedAnswer_Ljavax_jmdns_impl_DNSIncoming_ = JNIEnv.GetMethodID (class_ref, "setPlannedAnswer", "(Ljavax/jmdns/impl/DNSIncoming;)V");
				// The single object argument is packed into a stack JValue slot; new JValue(value)
				// passes the object's JNI handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPlannedAnswer_Ljavax_jmdns_impl_DNSIncoming_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlannedAnswer", "(Ljavax/jmdns/impl/DNSIncoming;)V"), __args);
			}
		}

		/// <summary>
		/// Static binding of getRandom(); statics cannot be overridden, so there is no connector
		/// call path and no threshold check.
		/// </summary>
		public static global::Java.Util.Random Random {
			[Register ("getRandom", "()Ljava/util/Random;", "GetGetRandomHandler")]
			get {
				// A static method ID is required here; GetMethodID would not resolve a static
				// method.
				if (id_getRandom == IntPtr.Zero)
					id_getRandom = JNIEnv.GetStaticMethodID (class_ref, "getRandom", "()Ljava/util/Random;");
				// The call goes to class_ref rather than an instance Handle, and the returned
				// Random wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Random> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getRandom), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Services getter.
		/// </summary>
		static global::System.Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServices);
			return cb_getServices;
		}

		/// <summary>
		/// Converts the managed dictionary back into a Java Map handle for the Java caller.
		/// </summary>
		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::Javax.Jmdns.ServiceInfo>.ToLocalJniHandle (__this.Services);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java Map returned by getServices() as a managed dictionary keyed by string
		/// with ServiceInfo values.
		/// </summary>
		public virtual global::System.Collections.Generic.IDictionary<string, global::Javax.Jmdns.ServiceInfo> Services {
			[Register ("getServices", "()Ljava/util/Map;", "GetGetServicesHandler")]
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Ljava/util/Map;");
				// FromJniHandle wraps the returned java.util.Map so it can be used through
				// IDictionary, taking over the local reference.
				if (GetType () == ThresholdType)
					return JavaDictionary<string, global::Javax.Jmdns.ServiceInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<string, global::Javax.Jmdns.ServiceInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServices", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Socket getter.
		/// </summary>
		static global::System.Delegate GetGetSocketHandler ()
		{
			if (cb_getSocket == null)
				cb_getSocket = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSocket);
			return cb_getSocket;
		}

		/// <summary>
		/// Returns the managed MulticastSocket to Java as a local reference.
		/// </summary>
		static IntPtr n_GetSocket (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Socket);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java MulticastSocket from getSocket(); every read crosses JNI and produces a
		/// wrapper for the returned reference.
		/// </summary>
		public virtual global::Java.Net.MulticastSocket Socket {
			[Register ("getSocket", "()Ljava/net/MulticastSocket;", "GetGetSocketHandler")]
			get {
				if (id_getSocket == IntPtr.Zero)
					id_getSocket = JNIEnv.GetMethodID (class_ref, "getSocket", "()Ljava/net/MulticastSocket;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.MulticastSocket> (JNIEnv.CallObjectMethod  (Handle, id_getSocket), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.MulticastSocket> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSocket", "()Ljava/net/MulticastSocket;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Throttle getter, cached in cb_getThrottle.
		/// </summary>
		static global::System.Delegate GetGetThrottleHandler ()
		{
			if (cb_getThrottle == null)
				cb_getThrottle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThrottle);
			return cb_getThrottle;
		}

		static int n_GetThrottle (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Throttle;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setThrottle(I)V.
		/// </summary>
		static global::System.Delegate GetSetThrottle_IHandler ()
		{
			if (cb_setThrottle_I == null)
				cb_setThrottle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThrottle_I);
			return cb_setThrottle_I;
		}

		/// <summary>
		/// Writes the Java-supplied int through the virtual property so a managed override sees it.
		/// </summary>
		static void n_SetThrottle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Throttle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter bound to getThrottle and setThrottle, following the same lazy-ID and
		/// threshold pattern as LastThrottleIncrement but with a 32-bit int.
		/// </summary>
		public virtual unsafe int Throttle {
			[Register ("getThrottle", "()I", "GetGetThrottleHandler")]
			get {
				if (id_getThrottle == IntPtr.Zero)
					id_getThrottle = JNIEnv.GetMethodID (class_ref, "getThrottle", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getThrottle);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThrottle", "()I"));
			}
			[Register ("setThrottle", "(I)V", "GetSetThrottle_IHandler")]
			set {
				if (id_setThrottle_I == IntPtr.Zero)
					id_setThrottle_I = JNIEnv.GetMethodID (class_ref, "setThrottle", "(I)V");
				// One stack slot holds the int argument for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setThrottle_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThrottle", "(I)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for AddAnswer; the Func type lists jnienv, this, four reference arguments with
		/// the int in third position, and an IntPtr result in that order.
		/// </summary>
		static global::System.Delegate GetAddAnswer_Ljavax_jmdns_impl_DNSIncoming_Ljava_net_InetAddress_ILjavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_Handler ()
		{
			if (cb_addAnswer_Ljavax_jmdns_impl_DNSIncoming_Ljava_net_InetAddress_ILjavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_ == null)
				cb_addAnswer_Ljavax_jmdns_impl_DNSIncoming_Ljava_net_InetAddress_ILjavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_AddAnswer_Ljavax_jmdns_impl_DNSIncoming_Ljava_net_InetAddress_ILjavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_);
			return cb_addAnswer_Ljavax_jmdns_impl_DNSIncoming_Ljava_net_InetAddress_ILjavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_;
		}

		/// <summary>
		/// Java-to-managed bridge for addAnswer; every reference parameter is wrapped as borrowed
		/// and the int p2 passes straight through.
		/// </summary>
		static IntPtr n_AddAnswer_Ljavax_jmdns_impl_DNSIncoming_Ljava_net_InetAddress_ILjavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each reference argument is wrapped with DoNotTransfer because the Java caller keeps
			// ownership of all of them.
			global::Javax.Jmdns.Impl.DNSIncoming p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSIncoming> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetAddress p1 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSOutgoing p3 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSRecord p4 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual AddAnswer, so a managed override produces the
			// DNSOutgoing returned to Java.
			global::Javax.Jmdns.Impl.DNSOutgoing __ret = __this.AddAnswer (p0, p1, p2, p3, p4);
			// The managed result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='addAnswer' and count(parameter)=5 and parameter[1][@type='javax.jmdns.impl.DNSIncoming'] and parameter[2][@type='java.net.InetAddress'] and parameter[3][@type='int'] and parameter[4][@type='javax.jmdns.impl.DNSOutgoing'] and parameter[5][@type='javax.jmdns.impl.DNSRecord']]"
		[Register ("addAnswer", "(Ljavax/jmdns/impl/DNSIncoming;Ljava/net/InetAddress;ILjavax/jmdns/impl/DNSOutgoing;Ljavax/jmdns/impl/DNSRecord;)Ljavax/jmdns/impl/DNSOutgoing;", "GetAddAnswer_Ljavax_jmdns_impl_DNSIncoming_Ljava_net_InetAddress_ILjavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_Handler")]
		public virtual unsafe global::Javax.Jmdns.Impl.DNSOutgoing AddAnswer (global::Javax.Jmdns.Impl.DNSIncoming p0, global::Java.Net.InetAddress p1, int p2, global::Javax.Jmdns.Impl.DNSOutgoing p3, global::Javax.Jmdns.Impl.DNSRecord p4)
		{
			// The method ID is resolved once using the full JNI signature, which must match the
			// parameter order DNSIncoming, InetAddress, int, DNSOutgoing, DNSRecord exactly.
			if (id_addAnswer_Ljavax_jmdns_impl_DNSIncoming_Ljava_net_InetAddress_ILjavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_ == IntPtr.Zero)
				id_addAnswer_Ljavax_jmdns_impl_DNSIncoming_Ljava_net_InetAddress_ILjavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_ = JNIEnv.GetMethodID (class_ref, "addAnswer", "(Ljavax/jmdns/impl/DNSIncoming;Ljava/net/InetAddress;ILjavax/jmdns/impl/DNSOutgoing;Ljavax/jmdns/impl/DNSRecord;)Ljavax/jmdns/impl/DNSOutgoing;");
			// Five stack slots, filled in the same order as the Java parameters; reordering them
			// would pass arguments to the wrong positions.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int argument is stored as a primitive JValue, not as an object reference.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			global::Javax.Jmdns.Impl.DNSOutgoing __ret;
			// Same dispatch rule as the properties: virtual call for this exact type, non-virtual
			// call to ThresholdClass for subclasses, with the returned reference wrapped and
			// transferred in both branches.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_addAnswer_Ljavax_jmdns_impl_DNSIncoming_Ljava_net_InetAddress_ILjavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAnswer", "(Ljavax/jmdns/impl/DNSIncoming;Ljava/net/InetAddress;ILjavax/jmdns/impl/DNSOutgoing;Ljavax/jmdns/impl/DNSRecord;)Ljavax/jmdns/impl/DNSOutgoing;"), __args), JniHandleOwnership.TransferLocalRef);
			// The DNSOutgoing wrapper built from whichever branch ran is returned to the caller.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for AddListener; both arguments arrive as JNI references and nothing is
		/// returned.
		/// </summary>
		static global::System.Delegate GetAddListener_Ljavax_jmdns_impl_DNSListener_Ljavax_jmdns_impl_DNSQuestion_Handler ()
		{
			if (cb_addListener_Ljavax_jmdns_impl_DNSListener_Ljavax_jmdns_impl_DNSQuestion_ == null)
				cb_addListener_Ljavax_jmdns_impl_DNSListener_Ljavax_jmdns_impl_DNSQuestion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddListener_Ljavax_jmdns_impl_DNSListener_Ljavax_jmdns_impl_DNSQuestion_);
			return cb_addListener_Ljavax_jmdns_impl_DNSListener_Ljavax_jmdns_impl_DNSQuestion_;
		}

		/// <summary>
		/// Java-to-managed bridge for addListener with an IDNSListener and a DNSQuestion.
		/// </summary>
		static void n_AddListener_Ljavax_jmdns_impl_DNSListener_Ljavax_jmdns_impl_DNSQuestion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped through the IDNSListener interface type, matching the Java
			// DNSListener parameter.
			global::Javax.Jmdns.Impl.IDNSListener p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.IDNSListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSQuestion p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSQuestion> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='addListener' and count(parameter)=2 and parameter[1][@type='javax.jmdns.impl.DNSListener'] and parameter[2][@type='javax.jmdns.impl.DNSQuestion']]"
		[Register ("addListener", "(Ljavax/jmdns/impl/DNSListener;Ljavax/jmdns/impl/DNSQuestion;)V", "GetAddListener_Ljavax_jmdns_impl_DNSListener_Ljavax_jmdns_impl_DNSQuestion_Handler")]
		public virtual unsafe void AddListener (global::Javax.Jmdns.Impl.IDNSListener p0, global::Javax.Jmdns.Impl.DNSQuestion p1)
		{
			// Resolves addListener once using its two-argument signature.
			if (id_addListener_Ljavax_jmdns_impl_DNSListener_Ljavax_jmdns_impl_DNSQuestion_ == IntPtr.Zero)
				id_addListener_Ljavax_jmdns_impl_DNSListener_Ljavax_jmdns_impl_DNSQuestion_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Ljavax/jmdns/impl/DNSListener;Ljavax/jmdns/impl/DNSQuestion;)V");
			// Two stack slots carry the listener and the question, in the Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addListener_Ljavax_jmdns_impl_DNSListener_Ljavax_jmdns_impl_DNSQuestion_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addListener", "(Ljavax/jmdns/impl/DNSListener;Ljavax/jmdns/impl/DNSQuestion;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for AddServiceListener, taking a Java String and a ServiceListener.
		/// </summary>
		static global::System.Delegate GetAddServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_Handler ()
		{
			if (cb_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ == null)
				cb_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_);
			return cb_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for addServiceListener; the string and listener arrive as raw JNI
		/// references.
		/// </summary>
		static void n_AddServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without releasing the borrowed
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.IServiceListener p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.IServiceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual AddServiceListener so that a managed override receives the
			// converted type string and listener.
			__this.AddServiceListener (p0, p1);
		}
#pragma warning restore 0169
	}
}
