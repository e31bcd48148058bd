/*
 * Wraps a Java resolver task so managed code can use it and subclass it: the managed object holds
 * a handle to a Java instance, and every member either calls into Java or is called by Java.
 * Outgoing calls look up the class and method IDs once, keep them in static fields, and then call
 * the Java method. They call virtually when the object is exactly this type and nonvirtually
 * against this Java class when it is a managed subclass. Incoming calls from Java go through the
 * n_ static methods, which the handler getters named in the Register attributes turn into
 * delegates. Each one finds the managed peer and forwards to Name, AddAnswers, AddQuestions or
 * Description.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl.Tasks.Resolver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='ServiceResolver']"
	[global::Android.Runtime.Register ("javax/jmdns/impl/tasks/resolver/ServiceResolver", DoNotGenerateAcw=true)]
	public class ServiceResolver : global::Javax.Jmdns.Impl.Tasks.Resolver.DNSResolverTask {

		/// <summary>
		/// Starts as IntPtr.Zero; FindClass stores the class handle here on first use, and every
		/// later member reads it back through class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and nonvirtual call below resolves the class through this
		/// property, so the class is looked up only once per process.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/impl/tasks/resolver/ServiceResolver", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this marks which Java class the call wrappers dispatch to
		/// when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceResolver); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected ServiceResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Filled on first construction of an exact ServiceResolver and reused afterwards; the
		/// subclass path never reads it.
		/// </summary>
		static IntPtr id_ctor_Ljavax_jmdns_impl_JmDNSImpl_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='ServiceResolver']/constructor[@name='ServiceResolver' and count(parameter)=2 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljavax/jmdns/impl/JmDNSImpl;Ljava/lang/String;)V", "")]
		public unsafe ServiceResolver (global::Javax.Jmdns.Impl.JmDNSImpl p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, and going further would
			// create a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java local reference that must outlive the constructor
			// call; the finally block below releases it even when construction throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The two slots follow the constructor signature in order: the JmDNSImpl peer
				// first, then the Java string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A managed subclass needs a Java instance of the class registered for that
				// subclass, so creation goes by the runtime type and the signature text rather
				// than the cached constructor ID.
				if (GetType () != typeof (ServiceResolver)) {
					// Start only allocates, and SetHandle binds that reference before Finish runs
					// the Java constructor, so a callback made during construction already finds
					// this managed peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljavax/jmdns/impl/JmDNSImpl;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljavax/jmdns/impl/JmDNSImpl;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljavax_jmdns_impl_JmDNSImpl_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljavax_jmdns_impl_JmDNSImpl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/jmdns/impl/JmDNSImpl;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_Ljava_lang_String_, __args);
			} finally {
				// Deletes only the temporary string reference; the handle bound by SetHandle is
				// not affected.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Created once and then reused, so the runtime gets the same delegate each time it binds
		/// getName.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Name names this getter; the runtime calls it to link Java
		/// getName to n_GetName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java calls this when getName runs on a subclass instance; the this handle is only
		/// borrowed (DoNotTransfer), and the result is a new Java string built from Name, which may
		/// be a managed override.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.Resolver.ServiceResolver __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.Resolver.ServiceResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Set on first access to Name and used only on the virtual-call path.
		/// </summary>
		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='ServiceResolver']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// An exact type can use the cached ID with normal dispatch. For a subclass, a
				// virtual call would come back through n_GetName into the managed override and
				// loop, so that path calls this class's Java getName directly and looks its ID up
				// on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached the first time the runtime binds addAnswers to managed code.
		/// </summary>
		static Delegate cb_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_;
#pragma warning disable 0169
		static Delegate GetAddAnswers_Ljavax_jmdns_impl_DNSOutgoing_Handler ()
		{
			if (cb_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_ == null)
				cb_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAnswers_Ljavax_jmdns_impl_DNSOutgoing_);
			return cb_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_;
		}

		/// <summary>
		/// Both handles are borrowed from Java, and the returned DNSOutgoing is turned into a local
		/// reference that Java takes as the method's return value.
		/// </summary>
		static IntPtr n_AddAnswers_Ljavax_jmdns_impl_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.Resolver.ServiceResolver __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.Resolver.ServiceResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddAnswers (p0));
		}
#pragma warning restore 0169

		static IntPtr id_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='ServiceResolver']/method[@name='addAnswers' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.DNSOutgoing']]"
		[Register ("addAnswers", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetAddAnswers_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected override unsafe global::Javax.Jmdns.Impl.DNSOutgoing AddAnswers (global::Javax.Jmdns.Impl.DNSOutgoing p0)
		{
			// The ID is shared by all instances, because method IDs belong to the class and not to
			// an object.
			if (id_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_ == IntPtr.Zero)
				id_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_ = JNIEnv.GetMethodID (class_ref, "addAnswers", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;");
			// One stack slot holds the outgoing message; it stays valid only while this method
			// runs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Javax.Jmdns.Impl.DNSOutgoing __result;
			// On the same dispatch rule as Name, the Java result reference is handed to GetObject,
			// which either reuses its peer or wraps it.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAnswers", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;"), __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		/// <summary>
		/// Same lazy cache as for addAnswers, but for addQuestions.
		/// </summary>
		static Delegate cb_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_;
#pragma warning disable 0169
		static Delegate GetAddQuestions_Ljavax_jmdns_impl_DNSOutgoing_Handler ()
		{
			if (cb_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_ == null)
				cb_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddQuestions_Ljavax_jmdns_impl_DNSOutgoing_);
			return cb_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_;
		}

		/// <summary>
		/// Forwards a Java addQuestions call to the managed AddQuestions, which may be overridden,
		/// and returns its result as a local reference.
		/// </summary>
		static IntPtr n_AddQuestions_Ljavax_jmdns_impl_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.Resolver.ServiceResolver __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.Resolver.ServiceResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddQuestions (p0));
		}
#pragma warning restore 0169

		static IntPtr id_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='ServiceResolver']/method[@name='addQuestions' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.DNSOutgoing']]"
		[Register ("addQuestions", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetAddQuestions_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected override unsafe global::Javax.Jmdns.Impl.DNSOutgoing AddQuestions (global::Javax.Jmdns.Impl.DNSOutgoing p0)
		{
			// Cached on first use; a subclass call does not use it and asks for the ID again each
			// time.
			if (id_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_ == IntPtr.Zero)
				id_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_ = JNIEnv.GetMethodID (class_ref, "addQuestions", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Javax.Jmdns.Impl.DNSOutgoing __result;
			// Here the exact type dispatches virtually, and a subclass calls this class's
			// addQuestions nonvirtually so the managed override is not entered again.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addQuestions", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;"), __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		static Delegate cb_description;
#pragma warning disable 0169
		static Delegate GetDescriptionHandler ()
		{
			if (cb_description == null)
				cb_description = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Description);
			return cb_description;
		}

		/// <summary>
		/// Returns the managed Description result to Java as a newly created string.
		/// </summary>
		static IntPtr n_Description (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.Resolver.ServiceResolver __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.Resolver.ServiceResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description ());
		}
#pragma warning restore 0169

		static IntPtr id_description;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='ServiceResolver']/method[@name='description' and count(parameter)=0]"
		[Register ("description", "()Ljava/lang/String;", "GetDescriptionHandler")]
		protected override unsafe string Description ()
		{
			if (id_description == IntPtr.Zero)
				id_description = JNIEnv.GetMethodID (class_ref, "description", "()Ljava/lang/String;");
			// For an exact type the cached ID is called virtually; a subclass calls the Java
			// description of this class nonvirtually, and the string is copied out of the Java
			// reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_description), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "description", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
	}
}
