/*
 * Binds the Java DNS record class hierarchy under javax/jmdns/impl to managed code through JNI,
 * giving one managed peer class per Java class: the abstract record base, the abstract Address
 * branch with IPv4 and IPv6 leaves, and host-information, pointer, service and text records.
 * Managed calls go outward: a member looks up and caches a Java method ID, packs its arguments
 * into a stack JValue array, calls Java and wraps any returned reference in a managed peer. Calls
 * from Java into managed overrides come inward through static n_ callbacks, which Register
 * attributes reach by naming a handler getter that builds and caches the delegate. Each class
 * caches its Java class reference in a static field shared by all its instances. Each bound member
 * compares GetType() with ThresholdType to choose between a normal virtual Java call and a
 * non-virtual call pinned to this class's Java implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Javax.Jmdns.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord']"
	[global::Android.Runtime.Register ("javax/jmdns/impl/DNSRecord", DoNotGenerateAcw=true)]
	public abstract class DNSRecord : global::Javax.Jmdns.Impl.DNSEntry
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord']/field[@name='EMPTY_TXT']"
		[Register ("EMPTY_TXT")]
		public static global::System.Collections.Generic.IList<byte> EmptyTxt {
			// Reads the static byte-array field on every access, but looks up its field ID only
			// while the cached ID is still zero. The local reference returned by
			// GetStaticObjectField goes to JavaArray with TransferLocalRef, so the wrapper owns it
			// and releases it. Each read therefore produces a new wrapper over whatever array the
			// Java field currently holds.
			get {
				if (EMPTY_TXT_jfieldId == IntPtr.Zero)
					EMPTY_TXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY_TXT", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, EMPTY_TXT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached JNI field ID for EMPTY_TXT; zero means not looked up yet. Two threads reading at
		/// the same time may both do the lookup, and both store the same ID.
		/// </summary>
		static IntPtr EMPTY_TXT_jfieldId;

		/// <summary>
		/// Class reference that FindClass fills in on first use. class_ref passes it by ref, so
		/// later reads reuse it instead of searching for the Java class again. Each nested class
		/// below declares its own field, so the class references never mix.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup on DNSRecord goes through this property. Within a nested class
		/// the name resolves to that class's own hiding property, so lookups there target the
		/// nested Java class instead.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/impl/DNSRecord", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for non-virtual calls when the peer's runtime type is a managed subclass.
		/// Each nested record class overrides it, so the pinned call lands on the Java
		/// implementation matching the managed class that declared the member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every bound member. Equality means no managed subclass sits
		/// on top of this peer, so a plain virtual Java call cannot loop back into managed code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DNSRecord); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether the peer takes over the given
		/// reference or leaves it with the caller. Subclass constructors that take record arguments
		/// also chain here, passing IntPtr.Zero so that they can create the Java object themselves.
		/// </summary>
		protected DNSRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache for the isSingleValued callback from Java. It stays null until the
		/// runtime first asks for the handler, and is then reused for every later registration.
		/// </summary>
		static Delegate cb_isSingleValued;
#pragma warning disable 0169
		/// <summary>
		/// Only reached by name, through the third argument of the Register attribute on
		/// IsSingleValued, when a Java subclass registers its native methods.
		/// JNINativeWrapper.CreateDelegate wraps n_IsSingleValued so that a managed exception is
		/// turned into a pending Java exception instead of unwinding across the JNI frame.
		/// </summary>
		static Delegate GetIsSingleValuedHandler ()
		{
			if (cb_isSingleValued == null)
				cb_isSingleValued = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleValued);
			return cb_isSingleValued;
		}

		/// <summary>
		/// Java-to-managed entry point. It resolves the managed peer for the Java this with
		/// DoNotTransfer, because that reference belongs to the calling JNI frame. It then reads
		/// the property, which runs whatever override the peer's runtime type supplies.
		/// </summary>
		static bool n_IsSingleValued (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSingleValued;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract here. Address, HostInformation, Pointer, Service and Text each override it with
		/// a call to their Java isSingleValued, and IPv4Address and IPv6Address inherit the Address
		/// version.
		/// </summary>
		public abstract bool IsSingleValued {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord']/method[@name='isSingleValued']"
			[Register ("isSingleValued", "()Z", "GetIsSingleValuedHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord']/method[@name='getServiceEvent' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl']]"
		[Register ("getServiceEvent", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/ServiceEvent;", "GetGetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_Handler")]
		public abstract global::Javax.Jmdns.ServiceEvent GetServiceEvent (global::Javax.Jmdns.Impl.JmDNSImpl p0);

		/// <summary>
		/// Delegate cache for the getRecordSource callback; it is filled lazily by the handler
		/// below and shared by all DNSRecord peers.
		/// </summary>
		static Delegate cb_getRecordSource;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the RecordSource getter. The wrapped delegate takes
		/// the JNI environment and the Java this, and returns a JNI object handle.
		/// </summary>
		static Delegate GetGetRecordSourceHandler ()
		{
			if (cb_getRecordSource == null)
				cb_getRecordSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecordSource);
			return cb_getRecordSource;
		}

		/// <summary>
		/// Reads the managed RecordSource, so a managed override of the getter is honoured. The
		/// result is converted with ToLocalJniHandle into a new local reference that Java owns
		/// after the callback returns.
		/// </summary>
		static IntPtr n_GetRecordSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecordSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setRecordSource callback. It is separate from the getter's cache
		/// because each Java method is registered through its own handler.
		/// </summary>
		static Delegate cb_setRecordSource_Ljava_net_InetAddress_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetRecordSource_Ljava_net_InetAddress_ as an Action, because the Java
		/// setter returns void.
		/// </summary>
		static Delegate GetSetRecordSource_Ljava_net_InetAddress_Handler ()
		{
			if (cb_setRecordSource_Ljava_net_InetAddress_ == null)
				cb_setRecordSource_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecordSource_Ljava_net_InetAddress_);
			return cb_setRecordSource_Ljava_net_InetAddress_;
		}

		/// <summary>
		/// Converts the incoming InetAddress reference to its managed peer without taking
		/// ownership. It then assigns the value through the virtual property, so a managed override
		/// of the setter receives it.
		/// </summary>
		static void n_SetRecordSource_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetAddress p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecordSource = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each cache their own method ID, since they are different Java methods
		/// with different signatures.
		/// </summary>
		static IntPtr id_getRecordSource;
		static IntPtr id_setRecordSource_Ljava_net_InetAddress_;
		/// <summary>
		/// Maps to Java getRecordSource and setRecordSource on DNSRecord. It is virtual, so managed
		/// subclasses can override either accessor and still reach Java through the non-virtual
		/// path.
		/// </summary>
		public virtual unsafe global::Java.Net.InetAddress RecordSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord']/method[@name='getRecordSource']"
			[Register ("getRecordSource", "()Ljava/net/InetAddress;", "GetGetRecordSourceHandler")]
			get {
				// The method ID is taken from DNSRecord's class and also works for Java
				// subclasses, because JNI method IDs are inherited.
				if (id_getRecordSource == IntPtr.Zero)
					id_getRecordSource = JNIEnv.GetMethodID (class_ref, "getRecordSource", "()Ljava/net/InetAddress;");

				// Exact-type path: a virtual call, so Java picks the most derived Java
				// implementation. Subclass path: a non-virtual call pinned to ThresholdClass.
				// Without the pin, a managed override calling base would go back through Java
				// virtual dispatch into the same override and recurse. The pinned path looks up
				// its method ID on every call instead of using the cache.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod (Handle, id_getRecordSource), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecordSource", "()Ljava/net/InetAddress;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord']/method[@name='setRecordSource']"
			[Register ("setRecordSource", "(Ljava/net/InetAddress;)V", "GetSetRecordSource_Ljava_net_InetAddress_Handler")]
			set {
				// Lazy lookup of the setter's ID, done before the arguments are packed.
				if (id_setRecordSource_Ljava_net_InetAddress_ == IntPtr.Zero)
					id_setRecordSource_Ljava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "setRecordSource", "(Ljava/net/InetAddress;)V");
				// A single-slot argument array on the stack. It is valid only for the duration of
				// the JNI call that follows, which is why the array never leaves this accessor.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the InetAddress peer as its Java object reference. The Java
				// method receives the reference itself, not a copy of the address.
				__args [0] = new JValue (value);
				// Same dispatch choice as the getter, so a managed subclass that overrides the
				// setter and calls base does not loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRecordSource_Ljava_net_InetAddress_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecordSource", "(Ljava/net/InetAddress;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument getServiceInfo callback. It is distinct from
		/// cb_getServiceInfo_Z, which serves the boolean overload.
		/// </summary>
		static Delegate cb_getServiceInfo;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the ServiceInfo getter names this handler, so a Java
		/// subclass's getServiceInfo() can be routed to a managed override.
		/// </summary>
		static Delegate GetGetServiceInfoHandler ()
		{
			if (cb_getServiceInfo == null)
				cb_getServiceInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceInfo);
			return cb_getServiceInfo;
		}

		/// <summary>
		/// Fetches the peer without taking ownership, reads the virtual ServiceInfo property and
		/// returns a new local reference to the result for Java to own.
		/// </summary>
		static IntPtr n_GetServiceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ServiceInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord']/method[@name='getServiceInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getServiceInfo", "(Z)Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfo_ZHandler")]
		public abstract global::Javax.Jmdns.ServiceInfo GetServiceInfo (bool p0);

		/// <summary>
		/// Method ID for the no-argument Java getServiceInfo, cached on the first read of
		/// ServiceInfo.
		/// </summary>
		static IntPtr id_getServiceInfo;
		/// <summary>
		/// Read-only and bound to the zero-parameter Java getServiceInfo. It is a separate Java
		/// method from the abstract GetServiceInfo(bool), which only the nested record classes
		/// implement.
		/// </summary>
		public virtual unsafe global::Javax.Jmdns.ServiceInfo ServiceInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord']/method[@name='getServiceInfo' and count(parameter)=0]"
			[Register ("getServiceInfo", "()Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfoHandler")]
			get {
				// The lookup signature "()Ljavax/jmdns/ServiceInfo;" selects the overload without
				// arguments. Using the boolean signature here would bind the wrong Java method.
				if (id_getServiceInfo == IntPtr.Zero)
					id_getServiceInfo = JNIEnv.GetMethodID (class_ref, "getServiceInfo", "()Ljavax/jmdns/ServiceInfo;");

				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the managed peer takes ownership and no separate DeleteLocalRef is needed here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallObjectMethod (Handle, id_getServiceInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceInfo", "()Ljavax/jmdns/ServiceInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getTTL callback.
		/// </summary>
		static Delegate cb_getTTL;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetTTL as a function returning a plain int, matching the Java signature "()I".
		/// </summary>
		static Delegate GetGetTTLHandler ()
		{
			if (cb_getTTL == null)
				cb_getTTL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTTL);
			return cb_getTTL;
		}

		/// <summary>
		/// Returns the managed TTL value unchanged as a Java int; no object references are
		/// involved, so there is nothing to release.
		/// </summary>
		static int n_GetTTL (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TTL;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setTTL callback. The suffix _I follows the Java parameter
		/// signature, an int.
		/// </summary>
		static Delegate cb_setTTL_I;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request, like the other handler getters, and shared across all DNSRecord
		/// peers.
		/// </summary>
		static Delegate GetSetTTL_IHandler ()
		{
			if (cb_setTTL_I == null)
				cb_setTTL_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTTL_I);
			return cb_setTTL_I;
		}

		/// <summary>
		/// Assigns the Java-supplied int to the managed property, so a managed override of the
		/// setter sees the value before any call to base.
		/// </summary>
		static void n_SetTTL_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Javax.Jmdns.Impl.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TTL = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each accessor has its own cached method ID. Both are looked up on DNSRecord's class,
		/// even when the peer is a nested record type.
		/// </summary>
		static IntPtr id_getTTL;
		static IntPtr id_setTTL_I;
		/// <summary>
		/// Maps to Java getTTL and setTTL. The managed side does no range checks, so zero, negative
		/// and very large values pass through as the Java int they are.
		/// </summary>
		public virtual unsafe int TTL {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord']/method[@name='getTTL']"
			[Register ("getTTL", "()I", "GetGetTTLHandler")]
			get {
				// Looked up on first read, then reused by later reads of any DNSRecord peer.
				if (id_getTTL == IntPtr.Zero)
					id_getTTL = JNIEnv.GetMethodID (class_ref, "getTTL", "()I");

				// CallIntMethod on the exact-type path. On the subclass path,
				// CallNonvirtualIntMethod runs the Java implementation of ThresholdClass even if a
				// Java subclass overrides getTTL.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTTL);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTTL", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord']/method[@name='setTTL']"
			[Register ("setTTL", "(I)V", "GetSetTTL_IHandler")]
			set {
				// Setter ID, cached separately from the getter's ID.
				if (id_setTTL_I == IntPtr.Zero)
					id_setTTL_I = JNIEnv.GetMethodID (class_ref, "setTTL", "(I)V");
				// One stack JValue holding the new TTL as a Java int.
				JValue* __args = stackalloc JValue [1];
				// value is the implicit setter argument; the JValue constructor for int stores it
				// without conversion.
				__args [0] = new JValue (value);
				// Subclass path again looks up setTTL on ThresholdClass at every call, so it pays
				// one GetMethodID per assignment.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTTL_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTTL", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for getServiceEvent at the DNSRecord level. Since GetServiceEvent is
		/// abstract here, a call routed through it always runs a subclass override.
		/// </summary>
		static Delegate cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the abstract GetServiceEvent, so Java subclasses of
		/// DNSRecord can implement the method in managed code.
		/// </summary>
		static Delegate GetGetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_Handler ()
		{
			if (cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ == null)
				cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_);
			return cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_;
		}

		/// <summary>
		/// Converts both the Java this and the JmDNSImpl argument to managed peers without owning
		/// either reference. It then calls the managed override and returns a new local reference
		/// to the ServiceEvent it produced.
		/// </summary>
		static IntPtr n_GetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.JmDNSImpl p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetServiceEvent (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the boolean overload of getServiceInfo, registered under the _Z
		/// handler name.
		/// </summary>
		static Delegate cb_getServiceInfo_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates a delegate whose bool parameter matches the Java "Z" in the signature
		/// "(Z)Ljavax/jmdns/ServiceInfo;".
		/// </summary>
		static Delegate GetGetServiceInfo_ZHandler ()
		{
			if (cb_getServiceInfo_Z == null)
				cb_getServiceInfo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetServiceInfo_Z);
			return cb_getServiceInfo_Z;
		}

		/// <summary>
		/// The bool arrives already converted from the Java boolean and goes straight to the
		/// managed GetServiceInfo(bool) override. The returned peer is passed back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetServiceInfo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Javax.Jmdns.Impl.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetServiceInfo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for isExpired, which takes a Java long ("J").
		/// </summary>
		static Delegate cb_isExpired_J;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsExpired_J with the long parameter kept intact, so no 64-bit value is truncated
		/// on the way in.
		/// </summary>
		static Delegate GetIsExpired_JHandler ()
		{
			if (cb_isExpired_J == null)
				cb_isExpired_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsExpired_J);
			return cb_isExpired_J;
		}

		/// <summary>
		/// Calls the managed IsExpired with the Java long, so a managed override in a subclass
		/// decides the result Java sees.
		/// </summary>
		static bool n_IsExpired_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Javax.Jmdns.Impl.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExpired (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isExpired(long), cached on DNSRecord's class.
		/// </summary>
		static IntPtr id_isExpired_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord']/method[@name='isExpired' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isExpired", "(J)Z", "GetIsExpired_JHandler")]
		public override unsafe bool IsExpired (long p0)
		{
			// Lazy lookup of the method ID before building the argument.
			if (id_isExpired_J == IntPtr.Zero)
				id_isExpired_J = JNIEnv.GetMethodID (class_ref, "isExpired", "(J)Z");
			// Holds the single long argument for the Java call.
			JValue* __args = stackalloc JValue [1];
			// p0 is passed unchanged as a Java long; its unit and meaning are whatever the Java
			// isExpired expects.
			__args [0] = new JValue (p0);
			// Overrides the DNSEntry member, yet still dispatches by ThresholdType. A managed
			// subclass of a DNSRecord type therefore reaches this class's Java isExpired, not a
			// further managed override, when it calls base.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_isExpired_J, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isExpired", "(J)Z"), __args);
		}

		/// <summary>
		/// Callback cache for isStale(long), following the same pattern as isExpired.
		/// </summary>
		static Delegate cb_isStale_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once per process on first request; later registrations receive the
		/// cached instance.
		/// </summary>
		static Delegate GetIsStale_JHandler ()
		{
			if (cb_isStale_J == null)
				cb_isStale_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsStale_J);
			return cb_isStale_J;
		}

		/// <summary>
		/// Converts the Java this to its peer without ownership and forwards the long argument to
		/// the managed IsStale.
		/// </summary>
		static bool n_IsStale_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Javax.Jmdns.Impl.DNSRecord __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStale (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isStale(long), kept apart from the isExpired ID because the two are
		/// different Java methods.
		/// </summary>
		static IntPtr id_isStale_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord']/method[@name='isStale' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isStale", "(J)Z", "GetIsStale_JHandler")]
		public override unsafe bool IsStale (long p0)
		{
			// Looked up on DNSRecord's class, so it also resolves for any Java subclass instance.
			if (id_isStale_J == IntPtr.Zero)
				id_isStale_J = JNIEnv.GetMethodID (class_ref, "isStale", "(J)Z");
			// Stack argument array for the single long parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java boolean result is returned directly. The non-virtual branch repeats the
			// method lookup on ThresholdClass each time.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_isStale_J, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStale", "(J)Z"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Address']"
		[global::Android.Runtime.Register ("javax/jmdns/impl/DNSRecord$Address", DoNotGenerateAcw=true)]
		public abstract unsafe class Address : global::Javax.Jmdns.Impl.DNSRecord
		{

			/// <summary>
			/// Address's own class-reference cache. It does not share storage with DNSRecord's
			/// field, because each type declares its own static.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Hides DNSRecord.class_ref with new. Every lookup inside Address therefore targets
			/// DNSRecord$Address, including the cached constructor and method IDs.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("javax/jmdns/impl/DNSRecord$Address", ref java_class_handle);
				}
			}

			/// <summary>
			/// Pins non-virtual calls to the Address Java class for peers whose managed type
			/// derives from Address but whose threshold is Address.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// IPv4Address, IPv6Address and AddressInvoker override this again, so for instances of
			/// those types the virtual Java path is taken.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Address); }
			}

			/// <summary>
			/// Handle-wrapping constructor, used by AddressInvoker and by the IPv4 and IPv6 classes
			/// to attach to Java objects that already exist.
			/// </summary>
			protected Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the byte-array overload. It is only looked up on the exact-type
			/// path, and is then cached for the life of the process.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_ZIarrayB;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Address']/constructor[@name='DNSRecord.Address' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='javax.jmdns.impl.constants.DNSRecordType'] and parameter[3][@type='javax.jmdns.impl.constants.DNSRecordClass'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='byte[]']]"
			[Register (".ctor", "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordType;Ljavax/jmdns/impl/constants/DNSRecordClass;ZI[B)V", "")]
			protected Address (string p0, global::Javax.Jmdns.Impl.Constants.DNSRecordType p1, global::Javax.Jmdns.Impl.Constants.DNSRecordClass p2, bool p3, int p4, byte[] p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already attached means the peer is being bound to a Java object that
				// exists, so no second Java instance is constructed.
				if (Handle != IntPtr.Zero)
					return;

				// Both reference arguments are converted into Java local references before the
				// call. The finally block releases them on every exit, including the early return
				// and any exception.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p5 = JNIEnv.NewArray (p5);
				try {
					// Six arguments in the Java constructor's order: name string, record type,
					// record class, boolean, int and byte array.
					JValue* __args = stackalloc JValue [6];
					__args [0] = new JValue (native_p0);
					// The enum-like record type and class objects are passed by their Java
					// handles, so they need no conversion and no release.
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					__args [5] = new JValue (native_p5);
					// For a managed subclass, the Java object must belong to that subclass's
					// registered Java class, so that Java virtual calls reach managed overrides.
					// StartCreateInstance allocates that class from GetType() and the signature,
					// and FinishCreateInstance runs its constructor.
					if (GetType () != typeof (Address)) {
						// SetHandle runs between allocation and construction. Any managed callback
						// made while the Java constructor runs can then already find this peer.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordType;Ljavax/jmdns/impl/constants/DNSRecordClass;ZI[B)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Runs the constructor with the same signature and argument array that
						// were used to allocate the instance. The two must match, or the wrong
						// Java constructor would be chosen.
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordType;Ljavax/jmdns/impl/constants/DNSRecordClass;ZI[B)V", __args);
						// Returning inside try still runs the finally block, so the string and
						// array references are released on this path too.
						return;
					}

					// Exact-type path: the constructor is looked up once on DNSRecord$Address
					// under the JNI name "<init>".
					if (id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_ZIarrayB == IntPtr.Zero)
						id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_ZIarrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordType;Ljavax/jmdns/impl/constants/DNSRecordClass;ZI[B)V");
					// Allocates an instance of class_ref and binds it to this peer before
					// construction, taking ownership of the local reference the allocation
					// returned.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_ZIarrayB, __args),
							JniHandleOwnership.TransferLocalRef);
					// Invokes the cached constructor ID on the freshly allocated object,
					// completing the two-step creation.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_ZIarrayB, __args);
				} finally {
					// Always releases the name string's local reference.
					JNIEnv.DeleteLocalRef (native_p0);
					// The array is copied and released only when p5 was supplied. For a null p5,
					// no Java array reference is touched.
					if (p5 != null) {
						// Copies the Java array's contents back into p5, so any bytes the Java
						// constructor changed are visible to the caller's array afterwards.
						JNIEnv.CopyArray (native_p5, p5);
						JNIEnv.DeleteLocalRef (native_p5);
					}
				}
			}

			/// <summary>
			/// Constructor ID for the InetAddress overload, cached separately from the byte-array
			/// one because the signatures differ in their last parameter.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjava_net_InetAddress_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Address']/constructor[@name='DNSRecord.Address' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='javax.jmdns.impl.constants.DNSRecordType'] and parameter[3][@type='javax.jmdns.impl.constants.DNSRecordClass'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='java.net.InetAddress']]"
			[Register (".ctor", "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordType;Ljavax/jmdns/impl/constants/DNSRecordClass;ZILjava/net/InetAddress;)V", "")]
			protected Address (string p0, global::Javax.Jmdns.Impl.Constants.DNSRecordType p1, global::Javax.Jmdns.Impl.Constants.DNSRecordClass p2, bool p3, int p4, global::Java.Net.InetAddress p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the byte-array constructor: an already attached handle skips
				// creating another Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Only the string needs a new local reference. The InetAddress is a peer that
				// already has a Java handle.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Six slots again; the only difference from the other overload is the last
					// one, an InetAddress instead of a byte array.
					JValue* __args = stackalloc JValue [6];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					// The InetAddress peer is passed by its existing handle, so nothing is copied
					// back and nothing is released for it afterwards.
					__args [5] = new JValue (p5);
					// Managed subclass path, using the InetAddress signature to pick the matching
					// Java constructor of the subclass's Java class.
					if (GetType () != typeof (Address)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordType;Ljavax/jmdns/impl/constants/DNSRecordClass;ZILjava/net/InetAddress;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// The constructor runs after SetHandle, like the byte-array overload, so
						// callbacks during construction resolve to this peer.
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordType;Ljavax/jmdns/impl/constants/DNSRecordClass;ZILjava/net/InetAddress;)V", __args);
						// Exits early; the finally block still deletes the name string reference.
						return;
					}

					// Exact-type constructor lookup, done on first use only.
					if (id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjava_net_InetAddress_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordType;Ljavax/jmdns/impl/constants/DNSRecordClass;ZILjava/net/InetAddress;)V");
					// Binds the allocated object to the peer with TransferLocalRef before the
					// constructor runs.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjava_net_InetAddress_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction with the cached "<init>" ID and the six-slot argument
					// array.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordType_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjava_net_InetAddress_, __args);
				} finally {
					// Releases the one local reference this overload created.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Address keeps its own callback cache. A callback built here converts the Java this
			/// to an Address peer, not a plain DNSRecord.
			/// </summary>
			static Delegate cb_isSingleValued;
#pragma warning disable 0169
			/// <summary>
			/// Hides DNSRecord's getter with new, so the handler name in the Register attribute on
			/// Address.IsSingleValued resolves to this method.
			/// </summary>
			static new Delegate GetIsSingleValuedHandler ()
			{
				if (cb_isSingleValued == null)
					cb_isSingleValued = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleValued);
				return cb_isSingleValued;
			}

			/// <summary>
			/// Calls the managed IsSingleValued on the Address peer. A managed subclass override
			/// runs if one exists; otherwise Address's own override calls back into Java.
			/// </summary>
			static bool n_IsSingleValued (IntPtr jnienv, IntPtr native__this)
			{
				global::Javax.Jmdns.Impl.DNSRecord.Address __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsSingleValued;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for isSingleValued on DNSRecord$Address, separate from any ID cached by a
			/// sibling record class.
			/// </summary>
			static IntPtr id_isSingleValued;
			/// <summary>
			/// Implements the abstract base member. IPv4Address and IPv6Address inherit this
			/// override without change.
			/// </summary>
			public override bool IsSingleValued {
				// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Address']/method[@name='isSingleValued']"
				[Register ("isSingleValued", "()Z", "GetIsSingleValuedHandler")]
				get {
					// Looked up on Address's class_ref. Because JNI method IDs are inherited, the
					// ID also works on IPv4 and IPv6 Java objects.
					if (id_isSingleValued == IntPtr.Zero)
						id_isSingleValued = JNIEnv.GetMethodID (class_ref, "isSingleValued", "()Z");

					// For an IPv4Address or IPv6Address peer, GetType() equals its own overridden
					// ThresholdType. The virtual call therefore lets Java select the IPv4 or IPv6
					// implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isSingleValued);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSingleValued", "()Z"));
				}
			}

			/// <summary>
			/// Address-level callback cache for getServiceEvent; its delegate yields Address peers.
			/// </summary>
			static Delegate cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_;
#pragma warning disable 0169
			/// <summary>
			/// Hides the DNSRecord handler, so registrations for Address resolve here.
			/// </summary>
			static new Delegate GetGetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_Handler ()
			{
				if (cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ == null)
					cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_);
				return cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_;
			}

			/// <summary>
			/// Both Java references are borrowed with DoNotTransfer. Only the returned event is
			/// turned into a new local reference for Java.
			/// </summary>
			static IntPtr n_GetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Javax.Jmdns.Impl.DNSRecord.Address __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Javax.Jmdns.Impl.JmDNSImpl p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetServiceEvent (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getServiceEvent on DNSRecord$Address, looked up the first time the
			/// method is called.
			/// </summary>
			static IntPtr id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_;
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Address']/method[@name='getServiceEvent' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl']]"
			[Register ("getServiceEvent", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/ServiceEvent;", "GetGetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_Handler")]
			public override global::Javax.Jmdns.ServiceEvent GetServiceEvent (global::Javax.Jmdns.Impl.JmDNSImpl p0)
			{
				// Lazy lookup, so a process that never calls this method never resolves it.
				if (id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
					id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "getServiceEvent", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/ServiceEvent;");
				// One slot holding the JmDNSImpl peer's Java reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Holds the wrapped result so that both dispatch branches share a single return.
				global::Javax.Jmdns.ServiceEvent __ret;
				// Exact-type path uses the cached ID. The subclass path resolves getServiceEvent
				// on ThresholdClass and calls it non-virtually. Both wrap the result with
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceEvent> (JNIEnv.CallObjectMethod (Handle, id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceEvent", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/ServiceEvent;"), __args), JniHandleOwnership.TransferLocalRef);
				// May be null if the Java method returned null; no check is made here.
				return __ret;
			}

			/// <summary>
			/// Address-level cache for the boolean getServiceInfo callback.
			/// </summary>
			static Delegate cb_getServiceInfo_Z;
#pragma warning disable 0169
			/// <summary>
			/// Hides the DNSRecord version so that Address registrations receive a delegate that
			/// converts to Address peers.
			/// </summary>
			static new Delegate GetGetServiceInfo_ZHandler ()
			{
				if (cb_getServiceInfo_Z == null)
					cb_getServiceInfo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetServiceInfo_Z);
				return cb_getServiceInfo_Z;
			}

			/// <summary>
			/// Forwards the Java boolean to the managed override and returns the resulting
			/// ServiceInfo as a new local reference.
			/// </summary>
			static IntPtr n_GetServiceInfo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Javax.Jmdns.Impl.DNSRecord.Address __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetServiceInfo (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getServiceInfo(boolean) on DNSRecord$Address.
			/// </summary>
			static IntPtr id_getServiceInfo_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Address']/method[@name='getServiceInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("getServiceInfo", "(Z)Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfo_ZHandler")]
			public override global::Javax.Jmdns.ServiceInfo GetServiceInfo (bool p0)
			{
				// Uses the "(Z)" signature, so it cannot be confused with the no-argument
				// getServiceInfo bound by the ServiceInfo property.
				if (id_getServiceInfo_Z == IntPtr.Zero)
					id_getServiceInfo_Z = JNIEnv.GetMethodID (class_ref, "getServiceInfo", "(Z)Ljavax/jmdns/ServiceInfo;");
				// Single stack slot for the boolean argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result is wrapped straight from the returned local reference in either
				// branch, with ownership passed to the new peer.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallObjectMethod (Handle, id_getServiceInfo_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceInfo", "(Z)Ljavax/jmdns/ServiceInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// Registered to the same Java class as Address. Because Address is abstract, the runtime
		/// needs this concrete type to wrap a Java Address object when no more specific managed
		/// type matches.
		/// </summary>
		[global::Android.Runtime.Register ("javax/jmdns/impl/DNSRecord$Address", DoNotGenerateAcw=true)]
		internal class AddressInvoker : Address {

			/// <summary>
			/// Only wraps existing Java objects; it has no constructor that creates a new Java
			/// instance.
			/// </summary>
			public AddressInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Its own type is the threshold, so every call on an invoker takes the virtual Java
			/// path and reaches the real Java implementation.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AddressInvoker); }
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.HostInformation']"
		[global::Android.Runtime.Register ("javax/jmdns/impl/DNSRecord$HostInformation", DoNotGenerateAcw=true)]
		public unsafe class HostInformation : global::Javax.Jmdns.Impl.DNSRecord
		{
			/// <summary>
			/// Class-reference cache for DNSRecord$HostInformation.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Hides the inherited class_ref, so constructor and method lookups in HostInformation
			/// use the host-information Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("javax/jmdns/impl/DNSRecord$HostInformation", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual calls from managed subclasses of HostInformation are pinned to this Java
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Peers whose type is exactly HostInformation make plain virtual Java calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (HostInformation); }
			}

			/// <summary>
			/// Used when wrapping a Java host-information record that already exists.
			/// </summary>
			protected HostInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached constructor ID for the signature with three strings, a record class, a
			/// boolean and an int.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.HostInformation']/constructor[@name='DNSRecord.HostInformation' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='javax.jmdns.impl.constants.DNSRecordClass'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordClass;ZILjava/lang/String;Ljava/lang/String;)V", "")]
			public HostInformation (string p0, global::Javax.Jmdns.Impl.Constants.DNSRecordClass p1, bool p2, int p3, string p4, string p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once if the peer was already bound to a Java object, so that object
				// is not duplicated.
				if (Handle != IntPtr.Zero)
					return;

				// Three strings become three Java local references, created before the try block.
				// The finally block therefore releases all of them even if packing or construction
				// fails.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p4 = JNIEnv.NewString (p4);
				IntPtr native_p5 = JNIEnv.NewString (p5);
				try {
					// Java parameter order: name, record class, boolean, int, then the two strings
					// p4 and p5.
					JValue* __args = stackalloc JValue [6];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (native_p4);
					__args [5] = new JValue (native_p5);
					// A managed subclass of HostInformation gets an instance of its own registered
					// Java class, allocated first and constructed afterwards.
					if (GetType () != typeof (HostInformation)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordClass;ZILjava/lang/String;Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Finishes construction with the matching signature after the handle has
						// been attached.
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordClass;ZILjava/lang/String;Ljava/lang/String;)V", __args);
						return;
					}

					// Exact-type path; the constructor ID is resolved on HostInformation's class
					// on first use.
					if (id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordClass;ZILjava/lang/String;Ljava/lang/String;)V");
					// Binds the allocation to this peer before the constructor runs.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjava_lang_String_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the cached constructor on the new object.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjava_lang_String_Ljava_lang_String_, __args);
				} finally {
					// Releases all three string references created above, on every exit path.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p4);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}

			/// <summary>
			/// HostInformation's own isSingleValued callback cache, filled on first registration.
			/// </summary>
			static Delegate cb_isSingleValued;
#pragma warning disable 0169
			/// <summary>
			/// Hides the inherited handler, so the Register attribute below resolves to this
			/// getter.
			/// </summary>
			static new Delegate GetIsSingleValuedHandler ()
			{
				if (cb_isSingleValued == null)
					cb_isSingleValued = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleValued);
				return cb_isSingleValued;
			}

			/// <summary>
			/// Resolves a HostInformation peer for the Java this and reads its managed
			/// IsSingleValued.
			/// </summary>
			static bool n_IsSingleValued (IntPtr jnienv, IntPtr native__this)
			{
				global::Javax.Jmdns.Impl.DNSRecord.HostInformation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord.HostInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsSingleValued;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for isSingleValued on the host-information Java class.
			/// </summary>
			static IntPtr id_isSingleValued;
			/// <summary>
			/// Overrides the abstract base property with a call to the Java method on
			/// DNSRecord$HostInformation.
			/// </summary>
			public override bool IsSingleValued {
				// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.HostInformation']/method[@name='isSingleValued']"
				[Register ("isSingleValued", "()Z", "GetIsSingleValuedHandler")]
				get {
					// Looked up once on HostInformation's class_ref.
					if (id_isSingleValued == IntPtr.Zero)
						id_isSingleValued = JNIEnv.GetMethodID (class_ref, "isSingleValued", "()Z");

					// Returns the Java boolean directly. A managed subclass gets the non-virtual
					// call pinned to this class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isSingleValued);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSingleValued", "()Z"));
				}
			}

			/// <summary>
			/// Host-information callback cache for getServiceEvent.
			/// </summary>
			static Delegate cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_;
#pragma warning disable 0169
			/// <summary>
			/// Hides the inherited handler getter with new, so HostInformation registrations bind
			/// to this one.
			/// </summary>
			static new Delegate GetGetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_Handler ()
			{
				if (cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ == null)
					cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_);
				return cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_;
			}

			/// <summary>
			/// Borrows both Java references and returns a new local reference to the managed
			/// result.
			/// </summary>
			static IntPtr n_GetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Javax.Jmdns.Impl.DNSRecord.HostInformation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord.HostInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Javax.Jmdns.Impl.JmDNSImpl p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetServiceEvent (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getServiceEvent on the host-information class.
			/// </summary>
			static IntPtr id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_;
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.HostInformation']/method[@name='getServiceEvent' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl']]"
			[Register ("getServiceEvent", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/ServiceEvent;", "GetGetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_Handler")]
			public override global::Javax.Jmdns.ServiceEvent GetServiceEvent (global::Javax.Jmdns.Impl.JmDNSImpl p0)
			{
				// Resolved on first call only.
				if (id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
					id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "getServiceEvent", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/ServiceEvent;");
				// Argument slot for the JmDNSImpl reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Javax.Jmdns.ServiceEvent __ret;
				// Dispatch choice between the cached virtual call and a non-virtual call that
				// looks up the method on ThresholdClass each time.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceEvent> (JNIEnv.CallObjectMethod (Handle, id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceEvent", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/ServiceEvent;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapped event, or null when Java returned null.
				return __ret;
			}

			/// <summary>
			/// Callback cache for the boolean getServiceInfo overload in HostInformation.
			/// </summary>
			static Delegate cb_getServiceInfo_Z;
#pragma warning disable 0169
			/// <summary>
			/// Hides the inherited getter with new, so HostInformation registrations bind to this
			/// one.
			/// </summary>
			static new Delegate GetGetServiceInfo_ZHandler ()
			{
				if (cb_getServiceInfo_Z == null)
					cb_getServiceInfo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetServiceInfo_Z);
				return cb_getServiceInfo_Z;
			}

			/// <summary>
			/// Passes the boolean through to the managed override and returns the result as a new
			/// local reference.
			/// </summary>
			static IntPtr n_GetServiceInfo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Javax.Jmdns.Impl.DNSRecord.HostInformation __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord.HostInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetServiceInfo (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getServiceInfo(boolean) on the host-information class.
			/// </summary>
			static IntPtr id_getServiceInfo_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.HostInformation']/method[@name='getServiceInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("getServiceInfo", "(Z)Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfo_ZHandler")]
			public override global::Javax.Jmdns.ServiceInfo GetServiceInfo (bool p0)
			{
				// The signature string selects the boolean overload explicitly.
				if (id_getServiceInfo_Z == IntPtr.Zero)
					id_getServiceInfo_Z = JNIEnv.GetMethodID (class_ref, "getServiceInfo", "(Z)Ljavax/jmdns/ServiceInfo;");
				// Holds the one boolean argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Both branches transfer the returned local reference into the new managed peer.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallObjectMethod (Handle, id_getServiceInfo_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceInfo", "(Z)Ljavax/jmdns/ServiceInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.IPv4Address']"
		[global::Android.Runtime.Register ("javax/jmdns/impl/DNSRecord$IPv4Address", DoNotGenerateAcw=true)]
		public unsafe class IPv4Address : global::Javax.Jmdns.Impl.DNSRecord.Address
		{
			/// <summary>
			/// IPv4 class-reference cache, separate from the Address cache it would otherwise
			/// inherit.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Hides Address.class_ref. IPv4Address itself declares no members that look up
			/// methods, so this mainly feeds ThresholdClass.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("javax/jmdns/impl/DNSRecord$IPv4Address", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives managed subclasses of IPv4Address a non-virtual target on the IPv4 Java class
			/// for the members they inherit from Address.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Makes exact IPv4Address peers pass the threshold check in the inherited Address
			/// members, so those calls go out as virtual Java calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IPv4Address); }
			}

			/// <summary>
			/// The only constructor, so managed code can wrap IPv4 records but cannot create new
			/// ones through this class.
			/// </summary>
			protected IPv4Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.IPv6Address']"
		[global::Android.Runtime.Register ("javax/jmdns/impl/DNSRecord$IPv6Address", DoNotGenerateAcw=true)]
		public unsafe class IPv6Address : global::Javax.Jmdns.Impl.DNSRecord.Address
		{
			/// <summary>
			/// IPv6 class-reference cache, kept apart from the Address and IPv4 caches.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Hides Address.class_ref and resolves DNSRecord$IPv6Address, which ThresholdClass
			/// below returns.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("javax/jmdns/impl/DNSRecord$IPv6Address", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual target for managed subclasses of IPv6Address.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact IPv6Address peers take the virtual path in every inherited Address member.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IPv6Address); }
			}

			/// <summary>
			/// Wraps an existing IPv6 record. Like IPv4Address, it offers no constructor that
			/// creates one.
			/// </summary>
			protected IPv6Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Pointer']"
		[global::Android.Runtime.Register ("javax/jmdns/impl/DNSRecord$Pointer", DoNotGenerateAcw=true)]
		public unsafe class Pointer : global::Javax.Jmdns.Impl.DNSRecord
		{
			/// <summary>
			/// Class-reference cache for DNSRecord$Pointer.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Hides the inherited class_ref, so Pointer's constructor and method lookups go to the
			/// pointer Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("javax/jmdns/impl/DNSRecord$Pointer", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target for non-virtual calls from managed subclasses of Pointer.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact Pointer peers dispatch virtually.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Pointer); }
			}

			/// <summary>
			/// Handle-wrapping constructor for Java pointer records that already exist.
			/// </summary>
			protected Pointer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached constructor ID for the five-argument pointer signature.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Pointer']/constructor[@name='DNSRecord.Pointer' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='javax.jmdns.impl.constants.DNSRecordClass'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordClass;ZILjava/lang/String;)V", "")]
			public Pointer (string p0, global::Javax.Jmdns.Impl.Constants.DNSRecordClass p1, bool p2, int p3, string p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Two strings become local references before the try block, so the finally block
				// releases both.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p4 = JNIEnv.NewString (p4);
				try {
					// Java order: name, record class, boolean, int, then the string p4.
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (native_p4);
					// Managed subclass path: allocates the subclass's registered Java class and
					// constructs it with the same signature.
					if (GetType () != typeof (Pointer)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordClass;ZILjava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Completes construction once the handle is attached, so callbacks from
						// the constructor resolve to this peer.
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordClass;ZILjava/lang/String;)V", __args);
						return;
					}

					// Exact-type path: one-time lookup of the pointer constructor.
					if (id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordClass;ZILjava/lang/String;)V");
					// Attaches the allocated object to the peer before the constructor call.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the cached constructor ID with the five packed arguments.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordClass_ZILjava_lang_String_, __args);
				} finally {
					// Frees both string references on every exit.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}

			/// <summary>
			/// Pointer's isSingleValued callback cache.
			/// </summary>
			static Delegate cb_isSingleValued;
#pragma warning disable 0169
			/// <summary>
			/// Hides the inherited handler getter, so the Register attribute on
			/// Pointer.IsSingleValued binds to this method.
			/// </summary>
			static new Delegate GetIsSingleValuedHandler ()
			{
				if (cb_isSingleValued == null)
					cb_isSingleValued = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleValued);
				return cb_isSingleValued;
			}

			/// <summary>
			/// Reads IsSingleValued from the Pointer peer, so a managed override of it runs when
			/// Java calls in.
			/// </summary>
			static bool n_IsSingleValued (IntPtr jnienv, IntPtr native__this)
			{
				global::Javax.Jmdns.Impl.DNSRecord.Pointer __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord.Pointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsSingleValued;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for isSingleValued on the pointer Java class.
			/// </summary>
			static IntPtr id_isSingleValued;
			/// <summary>
			/// Overrides the abstract property with a call to the pointer record's Java
			/// implementation.
			/// </summary>
			public override bool IsSingleValued {
				// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Pointer']/method[@name='isSingleValued']"
				[Register ("isSingleValued", "()Z", "GetIsSingleValuedHandler")]
				get {
					// Resolved against Pointer's class_ref the first time it is read.
					if (id_isSingleValued == IntPtr.Zero)
						id_isSingleValued = JNIEnv.GetMethodID (class_ref, "isSingleValued", "()Z");

					// Virtual call for exact Pointer peers; pinned non-virtual call for managed
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isSingleValued);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSingleValued", "()Z"));
				}
			}

			/// <summary>
			/// Pointer-level callback cache for getServiceEvent.
			/// </summary>
			static Delegate cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_;
#pragma warning disable 0169
			/// <summary>
			/// Hides the inherited handler getter, so Pointer registrations receive a delegate that
			/// converts the Java this to a Pointer.
			/// </summary>
			static new Delegate GetGetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_Handler ()
			{
				if (cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ == null)
					cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_);
				return cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_;
			}

			/// <summary>
			/// Borrows the this and argument references, and hands the managed result back as a new
			/// local reference.
			/// </summary>
			static IntPtr n_GetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Javax.Jmdns.Impl.DNSRecord.Pointer __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord.Pointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Javax.Jmdns.Impl.JmDNSImpl p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetServiceEvent (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getServiceEvent on the pointer class.
			/// </summary>
			static IntPtr id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_;
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Pointer']/method[@name='getServiceEvent' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl']]"
			[Register ("getServiceEvent", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/ServiceEvent;", "GetGetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_Handler")]
			public override global::Javax.Jmdns.ServiceEvent GetServiceEvent (global::Javax.Jmdns.Impl.JmDNSImpl p0)
			{
				// Lazy one-time lookup.
				if (id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
					id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "getServiceEvent", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/ServiceEvent;");
				// Single stack slot carrying the JmDNSImpl reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Javax.Jmdns.ServiceEvent __ret;
				// Chooses between the cached virtual call and a freshly looked-up non-virtual
				// call, and wraps the result with TransferLocalRef either way.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceEvent> (JNIEnv.CallObjectMethod (Handle, id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceEvent", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/ServiceEvent;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the event peer, which is null if Java returned null.
				return __ret;
			}

			/// <summary>
			/// Pointer-level cache for the boolean getServiceInfo callback.
			/// </summary>
			static Delegate cb_getServiceInfo_Z;
#pragma warning disable 0169
			/// <summary>
			/// Hides the inherited getter with new, so Pointer registrations bind to this one.
			/// </summary>
			static new Delegate GetGetServiceInfo_ZHandler ()
			{
				if (cb_getServiceInfo_Z == null)
					cb_getServiceInfo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetServiceInfo_Z);
				return cb_getServiceInfo_Z;
			}

			/// <summary>
			/// Forwards the boolean to the managed override and converts the result for Java.
			/// </summary>
			static IntPtr n_GetServiceInfo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Javax.Jmdns.Impl.DNSRecord.Pointer __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord.Pointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetServiceInfo (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getServiceInfo(boolean) on the pointer class.
			/// </summary>
			static IntPtr id_getServiceInfo_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Pointer']/method[@name='getServiceInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("getServiceInfo", "(Z)Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfo_ZHandler")]
			public override global::Javax.Jmdns.ServiceInfo GetServiceInfo (bool p0)
			{
				// Looked up once, with the boolean-parameter signature.
				if (id_getServiceInfo_Z == IntPtr.Zero)
					id_getServiceInfo_Z = JNIEnv.GetMethodID (class_ref, "getServiceInfo", "(Z)Ljavax/jmdns/ServiceInfo;");
				// Stack slot for the boolean argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned reference is owned by the new peer in both branches.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallObjectMethod (Handle, id_getServiceInfo_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceInfo", "(Z)Ljavax/jmdns/ServiceInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Service']"
		[global::Android.Runtime.Register ("javax/jmdns/impl/DNSRecord$Service", DoNotGenerateAcw=true)]
		public unsafe class Service : global::Javax.Jmdns.Impl.DNSRecord
		{
			/// <summary>
			/// Class-reference cache for DNSRecord$Service.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Hides the inherited class_ref. Port, Priority, Weight and the overrides in Service
			/// therefore look up methods on the service Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("javax/jmdns/impl/DNSRecord$Service", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual target for managed subclasses of Service.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact Service peers take the virtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Service); }
			}

			/// <summary>
			/// Wraps an existing Java service record.
			/// </summary>
			protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for the eight-argument service constructor.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordClass_ZIIIILjava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Service']/constructor[@name='DNSRecord.Service' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='javax.jmdns.impl.constants.DNSRecordClass'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordClass;ZIIIILjava/lang/String;)V", "")]
			public Service (string p0, global::Javax.Jmdns.Impl.Constants.DNSRecordClass p1, bool p2, int p3, int p4, int p5, int p6, string p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already attached means no new Java object is constructed.
				if (Handle != IntPtr.Zero)
					return;

				// Only the two strings need local references; the four ints and the boolean are
				// passed by value.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p7 = JNIEnv.NewString (p7);
				try {
					// Eight slots in Java order: name, record class, boolean, then the four ints
					// p3 to p6 and the string p7. The ints are forwarded unchanged, so swapping
					// two of them changes the record without any error.
					JValue* __args = stackalloc JValue [8];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					__args [5] = new JValue (p5);
					__args [6] = new JValue (p6);
					__args [7] = new JValue (native_p7);
					// Managed subclass path: constructs an instance of the subclass's registered
					// Java class with the eight-argument signature.
					if (GetType () != typeof (Service)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordClass;ZIIIILjava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Construction runs after the handle is attached, as in the other record
						// constructors.
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordClass;ZIIIILjava/lang/String;)V", __args);
						return;
					}

					// Exact-type path resolves the constructor once.
					if (id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordClass_ZIIIILjava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordClass_ZIIIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordClass;ZIIIILjava/lang/String;)V");
					// Binds the allocation to this peer and owns its local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordClass_ZIIIILjava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Calls the cached constructor on the allocated object.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordClass_ZIIIILjava_lang_String_, __args);
				} finally {
					// Releases both string references whatever happened above.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p7);
				}
			}

			/// <summary>
			/// Service's isSingleValued callback cache.
			/// </summary>
			static Delegate cb_isSingleValued;
#pragma warning disable 0169
			/// <summary>
			/// Hides the inherited getter with new, so Service registrations bind to this one.
			/// </summary>
			static new Delegate GetIsSingleValuedHandler ()
			{
				if (cb_isSingleValued == null)
					cb_isSingleValued = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleValued);
				return cb_isSingleValued;
			}

			/// <summary>
			/// Resolves a Service peer and reads its managed IsSingleValued.
			/// </summary>
			static bool n_IsSingleValued (IntPtr jnienv, IntPtr native__this)
			{
				global::Javax.Jmdns.Impl.DNSRecord.Service __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsSingleValued;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for isSingleValued on the service class.
			/// </summary>
			static IntPtr id_isSingleValued;
			/// <summary>
			/// Overrides the abstract property with a call to the service record's Java
			/// implementation.
			/// </summary>
			public override bool IsSingleValued {
				// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Service']/method[@name='isSingleValued']"
				[Register ("isSingleValued", "()Z", "GetIsSingleValuedHandler")]
				get {
					// Resolved once against Service's class_ref.
					if (id_isSingleValued == IntPtr.Zero)
						id_isSingleValued = JNIEnv.GetMethodID (class_ref, "isSingleValued", "()Z");

					// Virtual call for exact Service peers; pinned non-virtual call for managed
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isSingleValued);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSingleValued", "()Z"));
				}
			}

			/// <summary>
			/// Callback cache for getPort, a method that only Service declares in this hierarchy.
			/// </summary>
			static Delegate cb_getPort;
#pragma warning disable 0169
			/// <summary>
			/// Not marked new: no base type here declares a port handler.
			/// </summary>
			static Delegate GetGetPortHandler ()
			{
				if (cb_getPort == null)
					cb_getPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPort);
				return cb_getPort;
			}

			/// <summary>
			/// Returns the managed Port, so an override in a managed subclass answers Java calls to
			/// getPort.
			/// </summary>
			static int n_GetPort (IntPtr jnienv, IntPtr native__this)
			{
				global::Javax.Jmdns.Impl.DNSRecord.Service __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Port;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getPort, cached on first read.
			/// </summary>
			static IntPtr id_getPort;
			/// <summary>
			/// Read-only int from Java getPort. The managed side does no range check.
			/// </summary>
			public virtual int Port {
				// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Service']/method[@name='getPort']"
				[Register ("getPort", "()I", "GetGetPortHandler")]
				get {
					// Looked up on the service Java class.
					if (id_getPort == IntPtr.Zero)
						id_getPort = JNIEnv.GetMethodID (class_ref, "getPort", "()I");

					// CallIntMethod for exact Service peers, CallNonvirtualIntMethod on
					// ThresholdClass for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPort);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPort", "()I"));
				}
			}

			/// <summary>
			/// Callback cache for getPriority.
			/// </summary>
			static Delegate cb_getPriority;
#pragma warning disable 0169
			/// <summary>
			/// Creates the priority delegate on first request and reuses it afterwards.
			/// </summary>
			static Delegate GetGetPriorityHandler ()
			{
				if (cb_getPriority == null)
					cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPriority);
				return cb_getPriority;
			}

			/// <summary>
			/// Reads the managed Priority so that Java sees any managed override.
			/// </summary>
			static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
			{
				global::Javax.Jmdns.Impl.DNSRecord.Service __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Priority;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getPriority.
			/// </summary>
			static IntPtr id_getPriority;
			/// <summary>
			/// Read-only int from Java getPriority, returned as Java gives it.
			/// </summary>
			public virtual int Priority {
				// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Service']/method[@name='getPriority']"
				[Register ("getPriority", "()I", "GetGetPriorityHandler")]
				get {
					// Resolved once against the service class.
					if (id_getPriority == IntPtr.Zero)
						id_getPriority = JNIEnv.GetMethodID (class_ref, "getPriority", "()I");

					// Same dispatch rule as Port: virtual for the exact type, pinned for managed
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPriority);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPriority", "()I"));
				}
			}

			/// <summary>
			/// Callback cache for getWeight.
			/// </summary>
			static Delegate cb_getWeight;
#pragma warning disable 0169
			/// <summary>
			/// Creates the weight delegate on first request and reuses it afterwards.
			/// </summary>
			static Delegate GetGetWeightHandler ()
			{
				if (cb_getWeight == null)
					cb_getWeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWeight);
				return cb_getWeight;
			}

			/// <summary>
			/// Reads the managed Weight, so a managed override determines what Java receives.
			/// </summary>
			static int n_GetWeight (IntPtr jnienv, IntPtr native__this)
			{
				global::Javax.Jmdns.Impl.DNSRecord.Service __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Weight;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getWeight.
			/// </summary>
			static IntPtr id_getWeight;
			/// <summary>
			/// Read-only int from Java getWeight. Like Port and Priority, it has its own callback
			/// and ID cache.
			/// </summary>
			public virtual int Weight {
				// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Service']/method[@name='getWeight']"
				[Register ("getWeight", "()I", "GetGetWeightHandler")]
				get {
					// Resolved the first time Weight is read.
					if (id_getWeight == IntPtr.Zero)
						id_getWeight = JNIEnv.GetMethodID (class_ref, "getWeight", "()I");

					// Virtual or pinned call chosen by the ThresholdType comparison.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getWeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWeight", "()I"));
				}
			}

			/// <summary>
			/// Service-level callback cache for getServiceEvent.
			/// </summary>
			static Delegate cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_;
#pragma warning disable 0169
			/// <summary>
			/// Hides the inherited handler getter, so Service registrations convert the Java this
			/// to a Service peer.
			/// </summary>
			static new Delegate GetGetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_Handler ()
			{
				if (cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ == null)
					cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_);
				return cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_;
			}

			/// <summary>
			/// Borrows both references and returns a new local reference to the managed result.
			/// </summary>
			static IntPtr n_GetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Javax.Jmdns.Impl.DNSRecord.Service __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Javax.Jmdns.Impl.JmDNSImpl p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetServiceEvent (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getServiceEvent on the service class.
			/// </summary>
			static IntPtr id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_;
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Service']/method[@name='getServiceEvent' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl']]"
			[Register ("getServiceEvent", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/ServiceEvent;", "GetGetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_Handler")]
			public override global::Javax.Jmdns.ServiceEvent GetServiceEvent (global::Javax.Jmdns.Impl.JmDNSImpl p0)
			{
				// Lazy lookup on first call.
				if (id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
					id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "getServiceEvent", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/ServiceEvent;");
				// Argument slot for the JmDNSImpl reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Javax.Jmdns.ServiceEvent __ret;
				// The cached ID is used only on the exact-type path; the pinned path resolves the
				// method on ThresholdClass every time.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceEvent> (JNIEnv.CallObjectMethod (Handle, id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceEvent", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/ServiceEvent;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapped event, null if Java returned null.
				return __ret;
			}

			/// <summary>
			/// Service-level cache for the boolean getServiceInfo callback.
			/// </summary>
			static Delegate cb_getServiceInfo_Z;
#pragma warning disable 0169
			/// <summary>
			/// Hides the inherited getter with new, so Service registrations bind to this one.
			/// </summary>
			static new Delegate GetGetServiceInfo_ZHandler ()
			{
				if (cb_getServiceInfo_Z == null)
					cb_getServiceInfo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetServiceInfo_Z);
				return cb_getServiceInfo_Z;
			}

			/// <summary>
			/// Passes the boolean through and returns the managed result as a new local reference.
			/// </summary>
			static IntPtr n_GetServiceInfo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Javax.Jmdns.Impl.DNSRecord.Service __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetServiceInfo (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getServiceInfo(boolean) on the service class.
			/// </summary>
			static IntPtr id_getServiceInfo_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Service']/method[@name='getServiceInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("getServiceInfo", "(Z)Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfo_ZHandler")]
			public override global::Javax.Jmdns.ServiceInfo GetServiceInfo (bool p0)
			{
				// Lookup with the boolean-parameter signature, done once.
				if (id_getServiceInfo_Z == IntPtr.Zero)
					id_getServiceInfo_Z = JNIEnv.GetMethodID (class_ref, "getServiceInfo", "(Z)Ljavax/jmdns/ServiceInfo;");
				// One stack slot for the boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Both branches hand the returned local reference to the new peer.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallObjectMethod (Handle, id_getServiceInfo_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceInfo", "(Z)Ljavax/jmdns/ServiceInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Text']"
		[global::Android.Runtime.Register ("javax/jmdns/impl/DNSRecord$Text", DoNotGenerateAcw=true)]
		public unsafe class Text : global::Javax.Jmdns.Impl.DNSRecord
		{
			/// <summary>
			/// Class-reference cache for DNSRecord$Text.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Hides the inherited class_ref, so the text record's lookups use its own Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("javax/jmdns/impl/DNSRecord$Text", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual target for managed subclasses of Text.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact Text peers dispatch virtually.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Text); }
			}

			/// <summary>
			/// Wraps an existing Java text record.
			/// </summary>
			protected Text (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for the text constructor that takes a byte array.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordClass_ZIarrayB;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Text']/constructor[@name='DNSRecord.Text' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='javax.jmdns.impl.constants.DNSRecordClass'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
			[Register (".ctor", "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordClass;ZI[B)V", "")]
			public Text (string p0, global::Javax.Jmdns.Impl.Constants.DNSRecordClass p1, bool p2, int p3, byte[] p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// The name string and the byte array become Java local references before the try
				// block, so the finally block can release them.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p4 = JNIEnv.NewArray (p4);
				try {
					// Java order: name, record class, boolean, int, then the byte array p4.
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (native_p4);
					// Managed subclass path: allocates and constructs the subclass's own Java
					// class with the same signature.
					if (GetType () != typeof (Text)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordClass;ZI[B)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Construction follows SetHandle, so callbacks made while the constructor
						// runs resolve to this peer.
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordClass;ZI[B)V", __args);
						return;
					}

					// Exact-type path resolves the text constructor once.
					if (id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordClass_ZIarrayB == IntPtr.Zero)
						id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordClass_ZIarrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljavax/jmdns/impl/constants/DNSRecordClass;ZI[B)V");
					// Attaches the new allocation to the peer with ownership of its local
					// reference.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordClass_ZIarrayB, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the cached constructor with the five packed arguments.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljavax_jmdns_impl_constants_DNSRecordClass_ZIarrayB, __args);
				} finally {
					// The name string reference is always released.
					JNIEnv.DeleteLocalRef (native_p0);
					// Copy-back and release happen only when a byte array was passed; a null p4
					// leaves nothing to copy or release.
					if (p4 != null) {
						// Writes the Java array's final contents into p4, so changes the Java
						// constructor made to the bytes show up in the caller's array.
						JNIEnv.CopyArray (native_p4, p4);
						JNIEnv.DeleteLocalRef (native_p4);
					}
				}
			}

			/// <summary>
			/// Text's isSingleValued callback cache.
			/// </summary>
			static Delegate cb_isSingleValued;
#pragma warning disable 0169
			/// <summary>
			/// Hides the inherited getter with new, so Text registrations bind to this one.
			/// </summary>
			static new Delegate GetIsSingleValuedHandler ()
			{
				if (cb_isSingleValued == null)
					cb_isSingleValued = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleValued);
				return cb_isSingleValued;
			}

			/// <summary>
			/// Resolves a Text peer and reads its managed IsSingleValued for Java.
			/// </summary>
			static bool n_IsSingleValued (IntPtr jnienv, IntPtr native__this)
			{
				global::Javax.Jmdns.Impl.DNSRecord.Text __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord.Text> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsSingleValued;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for isSingleValued on the text class.
			/// </summary>
			static IntPtr id_isSingleValued;
			/// <summary>
			/// Overrides the abstract property with a call to the text record's Java
			/// implementation.
			/// </summary>
			public override bool IsSingleValued {
				// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Text']/method[@name='isSingleValued']"
				[Register ("isSingleValued", "()Z", "GetIsSingleValuedHandler")]
				get {
					// Resolved once against Text's class_ref.
					if (id_isSingleValued == IntPtr.Zero)
						id_isSingleValued = JNIEnv.GetMethodID (class_ref, "isSingleValued", "()Z");

					// Virtual call for exact Text peers; pinned non-virtual call for managed
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isSingleValued);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSingleValued", "()Z"));
				}
			}

			/// <summary>
			/// Text-level callback cache for getServiceEvent.
			/// </summary>
			static Delegate cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_;
#pragma warning disable 0169
			/// <summary>
			/// Hides the inherited handler getter, so Text registrations receive Text peers.
			/// </summary>
			static new Delegate GetGetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_Handler ()
			{
				if (cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ == null)
					cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_);
				return cb_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_;
			}

			/// <summary>
			/// Borrows both Java references and returns the managed result as a new local
			/// reference.
			/// </summary>
			static IntPtr n_GetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Javax.Jmdns.Impl.DNSRecord.Text __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord.Text> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Javax.Jmdns.Impl.JmDNSImpl p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetServiceEvent (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getServiceEvent on the text class.
			/// </summary>
			static IntPtr id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_;
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Text']/method[@name='getServiceEvent' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl']]"
			[Register ("getServiceEvent", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/ServiceEvent;", "GetGetServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_Handler")]
			public override global::Javax.Jmdns.ServiceEvent GetServiceEvent (global::Javax.Jmdns.Impl.JmDNSImpl p0)
			{
				// Lazy lookup on first call.
				if (id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
					id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "getServiceEvent", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/ServiceEvent;");
				// Argument slot for the JmDNSImpl reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Javax.Jmdns.ServiceEvent __ret;
				// Dispatch choice as elsewhere; the result is wrapped with TransferLocalRef in
				// both branches.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceEvent> (JNIEnv.CallObjectMethod (Handle, id_getServiceEvent_Ljavax_jmdns_impl_JmDNSImpl_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceEvent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceEvent", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/ServiceEvent;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapped event, or null.
				return __ret;
			}

			/// <summary>
			/// Text-level cache for the boolean getServiceInfo callback.
			/// </summary>
			static Delegate cb_getServiceInfo_Z;
#pragma warning disable 0169
			/// <summary>
			/// Hides the inherited getter with new, so Text registrations bind to this one.
			/// </summary>
			static new Delegate GetGetServiceInfo_ZHandler ()
			{
				if (cb_getServiceInfo_Z == null)
					cb_getServiceInfo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetServiceInfo_Z);
				return cb_getServiceInfo_Z;
			}

			/// <summary>
			/// Forwards the boolean and converts the managed result for Java.
			/// </summary>
			static IntPtr n_GetServiceInfo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Javax.Jmdns.Impl.DNSRecord.Text __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord.Text> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetServiceInfo (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getServiceInfo(boolean) on the text class.
			/// </summary>
			static IntPtr id_getServiceInfo_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSRecord.Text']/method[@name='getServiceInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("getServiceInfo", "(Z)Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfo_ZHandler")]
			public override global::Javax.Jmdns.ServiceInfo GetServiceInfo (bool p0)
			{
				// Looked up once with the boolean-parameter signature.
				if (id_getServiceInfo_Z == IntPtr.Zero)
					id_getServiceInfo_Z = JNIEnv.GetMethodID (class_ref, "getServiceInfo", "(Z)Ljavax/jmdns/ServiceInfo;");
				// Single stack slot for the boolean argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact Text peers call virtually and managed subclasses call the text class's
				// implementation non-virtually. The new peer owns the returned reference either
				// way.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallObjectMethod (Handle, id_getServiceInfo_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceInfo", "(Z)Ljavax/jmdns/ServiceInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			}

		}

	}
}
