/*
 * Exposes the Java class javax.jmdns.impl.tasks.DNSTask, a java.util.TimerTask subclass, to C#
 * through JNI, so managed code can call its methods and managed subclasses can override them.
 * Calls from C# go through members that look up the Java class and method IDs on first use, store
 * them in static fields, and invoke the Java method with arguments packed into a stack-allocated
 * JValue array. Calls from Java reach managed code through static n_ callbacks, whose delegates
 * are built once by the handler methods named in each Register attribute. The static caches are
 * shared by every instance, and each method ID lookup depends on the class handle from class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Jmdns.Impl.Tasks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl.tasks']/class[@name='DNSTask']"
	[global::Android.Runtime.Register ("javax/jmdns/impl/tasks/DNSTask", DoNotGenerateAcw=true)]
	public abstract class DNSTask : global::Java.Util.TimerTask {
		/// <summary>
		/// Cached JNI handle to the Java DNSTask class, starting as IntPtr.Zero. It is declared new
		/// so it hides the TimerTask field of the same name, which keeps each wrapper class's
		/// handle separate.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Passing the field by ref lets JNIEnv.FindClass do the lookup once, store the handle in
		/// java_class_handle, and return the stored handle on later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/impl/tasks/DNSTask", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object machinery reads this class as the target of nonvirtual calls.
		/// It must name DNSTask's own Java class, not the runtime subclass's class, or base calls
		/// would reach the wrong implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every call below to choose between virtual and nonvirtual
		/// dispatch. A runtime type equal to DNSTask itself takes the virtual path, and any
		/// subclass takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DNSTask); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the base class whether this wrapper takes over the given reference or leaves it to
		/// the caller.
		/// </summary>
		protected DNSTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the JmDNSImpl overload of &lt;init&gt;. It is filled on first
		/// use and reused after that.
		/// </summary>
		static IntPtr id_ctor_Ljavax_jmdns_impl_JmDNSImpl_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl.tasks']/class[@name='DNSTask']/constructor[@name='DNSTask' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl']]"
		[Register (".ctor", "(Ljavax/jmdns/impl/JmDNSImpl;)V", "")]
		protected unsafe DNSTask (global::Javax.Jmdns.Impl.JmDNSImpl p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, for example when Java
			// created the object and the runtime built this wrapper for it. Creating a second Java
			// instance here would orphan that peer, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// The JValue array lives on the stack only for the duration of this constructor. It
			// must hold exactly one entry to match the single JmDNSImpl parameter in the signature
			// string.
			JValue* __args = stackalloc JValue [1];
			// The JValue wraps the Java handle of p0, so the Java constructor receives the same
			// JmDNSImpl object the caller passed.
			__args [0] = new JValue (p0);

			// When a managed subclass is being built, the Java object must be an instance of that
			// subclass's Java counterpart, not of plain DNSTask. Otherwise Java calls to
			// overridden methods would never reach the managed overrides.
			if (GetType () != typeof (DNSTask)) {
				// StartCreateInstance resolves the Java class from the managed type and runs the
				// matching constructor. TransferLocalRef hands the returned local reference to
				// this object so it becomes the wrapper's handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljavax/jmdns/impl/JmDNSImpl;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes the creation that StartCreateInstance began, using the same signature
				// and arguments. It runs only after SetHandle so the new Java object already has
				// its managed peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljavax/jmdns/impl/JmDNSImpl;)V", __args);
				// Returning here skips the DNSTask-specific path below, which would otherwise
				// create a second Java object.
				return;
			}

			// The constructor ID is resolved against class_ref, so this path creates an instance
			// of the DNSTask Java class itself.
			if (id_ctor_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
				id_ctor_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/jmdns/impl/JmDNSImpl;)V");
			// This is the same two-step create-then-finish sequence as in the subclass branch, but
			// it targets the cached class and constructor ID instead of looking them up by managed
			// type.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_, __args);
		}

		/// <summary>
		/// Holds the delegate for getDns once it is built, so every registration reuses one
		/// delegate instead of making a new one.
		/// </summary>
		static Delegate cb_getDns;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Dns names this method as the handler. The runtime calls it
		/// when binding Java's getDns to managed code.
		/// </summary>
		static Delegate GetGetDnsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetDns so it can be installed as the native
			// implementation that Java invokes. The result is kept in cb_getDns, so later calls
			// return the same object.
			if (cb_getDns == null)
				cb_getDns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDns);
			return cb_getDns;
		}

		/// <summary>
		/// Java reaches this when it calls getDns on an object whose class has a managed override.
		/// jnienv and native__this come from the JNI call frame.
		/// </summary>
		static IntPtr n_GetDns (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to Java's call frame. The managed
			// side only looks up the peer and must not take over or release that reference.
			global::Javax.Jmdns.Impl.Tasks.DNSTask __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Dns property, which may be an override, and converts the result
			// into a local JNI reference that Java can receive as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Dns);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java getDns method. It is cached after the first read of Dns.
		/// </summary>
		static IntPtr id_getDns;
		/// <summary>
		/// Virtual so subclasses can override it; the getter otherwise forwards to the Java getDns
		/// method.
		/// </summary>
		public virtual unsafe global::Javax.Jmdns.Impl.JmDNSImpl Dns {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks']/class[@name='DNSTask']/method[@name='getDns' and count(parameter)=0]"
			[Register ("getDns", "()Ljavax/jmdns/impl/JmDNSImpl;", "GetGetDnsHandler")]
			get {
				if (id_getDns == IntPtr.Zero)
					id_getDns = JNIEnv.GetMethodID (class_ref, "getDns", "()Ljavax/jmdns/impl/JmDNSImpl;");

				// Nonvirtual dispatch in the else branch calls DNSTask's own Java getDns. A
				// managed override that calls base.Dns therefore runs the Java code instead of
				// looping back through Java's virtual dispatch into the same override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (JNIEnv.CallObjectMethod  (Handle, id_getDns), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDns", "()Ljavax/jmdns/impl/JmDNSImpl;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getName callback, filled by GetGetNameHandler on first use.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// This handler is the link between Java's getName and the abstract Name property, so every
		/// concrete subclass's Name becomes callable from Java.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java invokes this with its own frame references. It finds the managed peer and asks it
		/// for its Name.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.DNSTask __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string reference that Java receives as
			// getName's result.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every concrete subclass must supply a name. Java reads it through getName
		/// and n_GetName.
		/// </summary>
		public abstract string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks']/class[@name='DNSTask']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for the three-argument addAdditionalAnswer callback. The long field name
		/// encodes the Java parameter types so overloads never share a cache.
		/// </summary>
		static Delegate cb_addAdditionalAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_;
#pragma warning disable 0169
		/// <summary>
		/// Named in AddAdditionalAnswer's Register attribute and used the same way as the other
		/// handlers: the delegate is built once and reused after that.
		/// </summary>
		static Delegate GetAddAdditionalAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_Handler ()
		{
			if (cb_addAdditionalAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_ == null)
				cb_addAdditionalAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAdditionalAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_);
			return cb_addAdditionalAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_;
		}

		/// <summary>
		/// Each of the three object arguments arrives as a raw JNI reference, in the same order as
		/// the Java signature: outgoing message, incoming message, record.
		/// </summary>
		static IntPtr n_AddAdditionalAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Javax.Jmdns.Impl.Tasks.DNSTask __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The arguments are wrapped with DoNotTransfer because Java still owns these
			// references for the duration of the call.
			global::Javax.Jmdns.Impl.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSIncoming p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSIncoming> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSRecord p2 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed method, so a subclass override of AddAdditionalAnswer runs
			// when Java calls addAdditionalAnswer.
			global::Javax.Jmdns.Impl.DNSOutgoing __ret = __this.AddAdditionalAnswer (p0, p1, p2);
			// The returned DNSOutgoing is turned into a local reference for Java, and its handle
			// goes back as the method's result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addAdditionalAnswer, looked up against class_ref on the first call and
		/// reused after that.
		/// </summary>
		static IntPtr id_addAdditionalAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks']/class[@name='DNSTask']/method[@name='addAdditionalAnswer' and count(parameter)=3 and parameter[1][@type='javax.jmdns.impl.DNSOutgoing'] and parameter[2][@type='javax.jmdns.impl.DNSIncoming'] and parameter[3][@type='javax.jmdns.impl.DNSRecord']]"
		[Register ("addAdditionalAnswer", "(Ljavax/jmdns/impl/DNSOutgoing;Ljavax/jmdns/impl/DNSIncoming;Ljavax/jmdns/impl/DNSRecord;)Ljavax/jmdns/impl/DNSOutgoing;", "GetAddAdditionalAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_Handler")]
		public virtual unsafe global::Javax.Jmdns.Impl.DNSOutgoing AddAdditionalAnswer (global::Javax.Jmdns.Impl.DNSOutgoing p0, global::Javax.Jmdns.Impl.DNSIncoming p1, global::Javax.Jmdns.Impl.DNSRecord p2)
		{
			if (id_addAdditionalAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_ == IntPtr.Zero)
				id_addAdditionalAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_ = JNIEnv.GetMethodID (class_ref, "addAdditionalAnswer", "(Ljavax/jmdns/impl/DNSOutgoing;Ljavax/jmdns/impl/DNSIncoming;Ljavax/jmdns/impl/DNSRecord;)Ljavax/jmdns/impl/DNSOutgoing;");
			// Three slots, filled in the same order as the signature string, because JNI matches
			// arguments by position.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Javax.Jmdns.Impl.DNSOutgoing __ret;
			// This is the same split as in Dns: the exact type uses the cached ID virtually, while
			// subclasses look up the ID on ThresholdClass and call it nonvirtually so base calls
			// from an override don't recurse.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_addAdditionalAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAdditionalAnswer", "(Ljavax/jmdns/impl/DNSOutgoing;Ljavax/jmdns/impl/DNSIncoming;Ljavax/jmdns/impl/DNSRecord;)Ljavax/jmdns/impl/DNSOutgoing;"), __args), JniHandleOwnership.TransferLocalRef);
			// GetObject with TransferLocalRef has already taken over the local reference from the
			// call, so the wrapper returned here owns it.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the addAnswer overload that takes an incoming message. It is kept
		/// separate from the DNSRecord-and-long overload's cache further down.
		/// </summary>
		static Delegate cb_addAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_;
#pragma warning disable 0169
		static Delegate GetAddAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_Handler ()
		{
			if (cb_addAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_ == null)
				cb_addAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_);
			return cb_addAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_;
		}

		/// <summary>
		/// The argument order here is outgoing, incoming, record. The other addAnswer callback
		/// receives outgoing, record and a 64-bit value instead.
		/// </summary>
		static IntPtr n_AddAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Javax.Jmdns.Impl.Tasks.DNSTask __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSIncoming p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSIncoming> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSRecord p2 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord> (native_p2, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution picks the DNSOutgoing, DNSIncoming, DNSRecord method because
			// the declared types of p0, p1 and p2 match it.
			global::Javax.Jmdns.Impl.DNSOutgoing __ret = __this.AddAnswer (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two Java methods named addAnswer exist, so each is cached under its own field and looked
		/// up by its full signature, not by name alone.
		/// </summary>
		static IntPtr id_addAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks']/class[@name='DNSTask']/method[@name='addAnswer' and count(parameter)=3 and parameter[1][@type='javax.jmdns.impl.DNSOutgoing'] and parameter[2][@type='javax.jmdns.impl.DNSIncoming'] and parameter[3][@type='javax.jmdns.impl.DNSRecord']]"
		[Register ("addAnswer", "(Ljavax/jmdns/impl/DNSOutgoing;Ljavax/jmdns/impl/DNSIncoming;Ljavax/jmdns/impl/DNSRecord;)Ljavax/jmdns/impl/DNSOutgoing;", "GetAddAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_Handler")]
		public virtual unsafe global::Javax.Jmdns.Impl.DNSOutgoing AddAnswer (global::Javax.Jmdns.Impl.DNSOutgoing p0, global::Javax.Jmdns.Impl.DNSIncoming p1, global::Javax.Jmdns.Impl.DNSRecord p2)
		{
			if (id_addAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_ == IntPtr.Zero)
				id_addAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_ = JNIEnv.GetMethodID (class_ref, "addAnswer", "(Ljavax/jmdns/impl/DNSOutgoing;Ljavax/jmdns/impl/DNSIncoming;Ljavax/jmdns/impl/DNSRecord;)Ljavax/jmdns/impl/DNSOutgoing;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Javax.Jmdns.Impl.DNSOutgoing __ret;
			// The else branch resolves the method ID again on every call, because only the
			// class_ref ID is cached in a static field.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_addAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSIncoming_Ljavax_jmdns_impl_DNSRecord_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAnswer", "(Ljavax/jmdns/impl/DNSOutgoing;Ljavax/jmdns/impl/DNSIncoming;Ljavax/jmdns/impl/DNSRecord;)Ljavax/jmdns/impl/DNSOutgoing;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for the overload whose Java signature ends in J, the JNI code for a long
		/// parameter.
		/// </summary>
		static Delegate cb_addAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_J;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in long, IntPtr: the Java long arrives as a C# long and the
		/// result goes back as a reference.
		/// </summary>
		static Delegate GetAddAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_JHandler ()
		{
			if (cb_addAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_J == null)
				cb_addAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_AddAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_J);
			return cb_addAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_J;
		}

		/// <summary>
		/// p2 arrives by value as a 64-bit integer, not as a reference, so it needs no GetObject
		/// lookup. A value such as 120 reaches AddAnswer unchanged.
		/// </summary>
		static IntPtr n_AddAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Javax.Jmdns.Impl.Tasks.DNSTask __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSRecord p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord> (native_p1, JniHandleOwnership.DoNotTransfer);
			// With p1 declared as DNSRecord and p2 as long, this call binds to the (DNSOutgoing,
			// DNSRecord, long) overload, not to the one taking DNSIncoming.
			global::Javax.Jmdns.Impl.DNSOutgoing __ret = __this.AddAnswer (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ends in J, and JNI selects a method by its full signature. Using the
		/// incoming-message signature here would resolve the other addAnswer.
		/// </summary>
		static IntPtr id_addAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks']/class[@name='DNSTask']/method[@name='addAnswer' and count(parameter)=3 and parameter[1][@type='javax.jmdns.impl.DNSOutgoing'] and parameter[2][@type='javax.jmdns.impl.DNSRecord'] and parameter[3][@type='long']]"
		[Register ("addAnswer", "(Ljavax/jmdns/impl/DNSOutgoing;Ljavax/jmdns/impl/DNSRecord;J)Ljavax/jmdns/impl/DNSOutgoing;", "GetAddAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_JHandler")]
		public virtual unsafe global::Javax.Jmdns.Impl.DNSOutgoing AddAnswer (global::Javax.Jmdns.Impl.DNSOutgoing p0, global::Javax.Jmdns.Impl.DNSRecord p1, long p2)
		{
			if (id_addAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_J == IntPtr.Zero)
				id_addAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_J = JNIEnv.GetMethodID (class_ref, "addAnswer", "(Ljavax/jmdns/impl/DNSOutgoing;Ljavax/jmdns/impl/DNSRecord;J)Ljavax/jmdns/impl/DNSOutgoing;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long overload of JValue stores p2 as a 64-bit value, so Java's long parameter
			// receives it without truncation.
			__args [2] = new JValue (p2);
			global::Javax.Jmdns.Impl.DNSOutgoing __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_addAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAnswer", "(Ljavax/jmdns/impl/DNSOutgoing;Ljavax/jmdns/impl/DNSRecord;J)Ljavax/jmdns/impl/DNSOutgoing;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for addAuthoritativeAnswer, which takes two arguments: an outgoing
		/// message and a record.
		/// </summary>
		static Delegate cb_addAuthoritativeAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_;
#pragma warning disable 0169
		static Delegate GetAddAuthoritativeAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_Handler ()
		{
			if (cb_addAuthoritativeAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_ == null)
				cb_addAuthoritativeAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAuthoritativeAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_);
			return cb_addAuthoritativeAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_;
		}

		/// <summary>
		/// This callback receives two argument references. Both are wrapped without taking
		/// ownership before the managed method runs.
		/// </summary>
		static IntPtr n_AddAuthoritativeAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.Impl.Tasks.DNSTask __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSRecord p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSRecord> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Routes Java's call into AddAuthoritativeAnswer, so a managed override is what Java
			// actually executes.
			global::Javax.Jmdns.Impl.DNSOutgoing __ret = __this.AddAuthoritativeAnswer (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addAuthoritativeAnswer, filled on the first managed call.
		/// </summary>
		static IntPtr id_addAuthoritativeAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks']/class[@name='DNSTask']/method[@name='addAuthoritativeAnswer' and count(parameter)=2 and parameter[1][@type='javax.jmdns.impl.DNSOutgoing'] and parameter[2][@type='javax.jmdns.impl.DNSRecord']]"
		[Register ("addAuthoritativeAnswer", "(Ljavax/jmdns/impl/DNSOutgoing;Ljavax/jmdns/impl/DNSRecord;)Ljavax/jmdns/impl/DNSOutgoing;", "GetAddAuthoritativeAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_Handler")]
		public virtual unsafe global::Javax.Jmdns.Impl.DNSOutgoing AddAuthoritativeAnswer (global::Javax.Jmdns.Impl.DNSOutgoing p0, global::Javax.Jmdns.Impl.DNSRecord p1)
		{
			if (id_addAuthoritativeAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_ == IntPtr.Zero)
				id_addAuthoritativeAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_ = JNIEnv.GetMethodID (class_ref, "addAuthoritativeAnswer", "(Ljavax/jmdns/impl/DNSOutgoing;Ljavax/jmdns/impl/DNSRecord;)Ljavax/jmdns/impl/DNSOutgoing;");
			// Two slots, matching the two parameters in the signature string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Javax.Jmdns.Impl.DNSOutgoing __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_addAuthoritativeAnswer_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSRecord_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAuthoritativeAnswer", "(Ljavax/jmdns/impl/DNSOutgoing;Ljavax/jmdns/impl/DNSRecord;)Ljavax/jmdns/impl/DNSOutgoing;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for addQuestion, which takes an outgoing message and a DNSQuestion
		/// instead of a record.
		/// </summary>
		static Delegate cb_addQuestion_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSQuestion_;
#pragma warning disable 0169
		static Delegate GetAddQuestion_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSQuestion_Handler ()
		{
			if (cb_addQuestion_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSQuestion_ == null)
				cb_addQuestion_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSQuestion_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddQuestion_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSQuestion_);
			return cb_addQuestion_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSQuestion_;
		}

		/// <summary>
		/// Java calls this when addQuestion is invoked on an object with a managed override. The
		/// second reference is wrapped as DNSQuestion.
		/// </summary>
		static IntPtr n_AddQuestion_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSQuestion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.Impl.Tasks.DNSTask __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSQuestion p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSQuestion> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The DNSOutgoing returned by the managed method becomes the Java method's result.
			global::Javax.Jmdns.Impl.DNSOutgoing __ret = __this.AddQuestion (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addQuestion, resolved against class_ref.
		/// </summary>
		static IntPtr id_addQuestion_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSQuestion_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks']/class[@name='DNSTask']/method[@name='addQuestion' and count(parameter)=2 and parameter[1][@type='javax.jmdns.impl.DNSOutgoing'] and parameter[2][@type='javax.jmdns.impl.DNSQuestion']]"
		[Register ("addQuestion", "(Ljavax/jmdns/impl/DNSOutgoing;Ljavax/jmdns/impl/DNSQuestion;)Ljavax/jmdns/impl/DNSOutgoing;", "GetAddQuestion_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSQuestion_Handler")]
		public virtual unsafe global::Javax.Jmdns.Impl.DNSOutgoing AddQuestion (global::Javax.Jmdns.Impl.DNSOutgoing p0, global::Javax.Jmdns.Impl.DNSQuestion p1)
		{
			if (id_addQuestion_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSQuestion_ == IntPtr.Zero)
				id_addQuestion_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSQuestion_ = JNIEnv.GetMethodID (class_ref, "addQuestion", "(Ljavax/jmdns/impl/DNSOutgoing;Ljavax/jmdns/impl/DNSQuestion;)Ljavax/jmdns/impl/DNSOutgoing;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Javax.Jmdns.Impl.DNSOutgoing __ret;
			// The exact-type path dispatches virtually, and the subclass path calls DNSTask's own
			// Java addQuestion nonvirtually.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_addQuestion_Ljavax_jmdns_impl_DNSOutgoing_Ljavax_jmdns_impl_DNSQuestion_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addQuestion", "(Ljavax/jmdns/impl/DNSOutgoing;Ljavax/jmdns/impl/DNSQuestion;)Ljavax/jmdns/impl/DNSOutgoing;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for start. It is an Action because the Java method returns void.
		/// </summary>
		static Delegate cb_start_Ljava_util_Timer_;
#pragma warning disable 0169
		/// <summary>
		/// Registered through Start's Register attribute so that Java's start reaches the abstract
		/// Start implemented by a managed subclass.
		/// </summary>
		static Delegate GetStart_Ljava_util_Timer_Handler ()
		{
			if (cb_start_Ljava_util_Timer_ == null)
				cb_start_Ljava_util_Timer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Ljava_util_Timer_);
			return cb_start_Ljava_util_Timer_;
		}

		/// <summary>
		/// This callback returns nothing to Java. It only forwards the Timer argument to the
		/// managed Start.
		/// </summary>
		static void n_Start_Ljava_util_Timer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.DNSTask __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Timer is wrapped with DoNotTransfer, so the reference stays owned by Java's call
			// frame.
			global::Java.Util.Timer p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Start is abstract, so this call always runs a subclass's implementation.
			__this.Start (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks']/class[@name='DNSTask']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.util.Timer']]"
		[Register ("start", "(Ljava/util/Timer;)V", "GetStart_Ljava_util_Timer_Handler")]
		public abstract void Start (global::Java.Util.Timer p0);

	}
}
