/*
 * Wraps a Java resolver task that is built from a single JmDNSImpl peer, and lets managed code
 * both call it and subclass it. Each member reaching into Java caches its class and method ID in a
 * static field on first use. It calls virtually for an exact TypeResolver and nonvirtually against
 * this class for a managed subclass, so an override cannot loop back into itself. In the other
 * direction, Java reaches managed code through the n_ methods, whose delegates the handler getters
 * named in the Register attributes create once. These methods look up the managed peer and forward
 * to Name, AddAnswers, AddQuestions or Description.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl.Tasks.Resolver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='TypeResolver']"
	[global::Android.Runtime.Register ("javax/jmdns/impl/tasks/resolver/TypeResolver", DoNotGenerateAcw=true)]
	public class TypeResolver : global::Javax.Jmdns.Impl.Tasks.Resolver.DNSResolverTask {

		/// <summary>
		/// The handle FindClass caches for this class; it stays IntPtr.Zero until class_ref is
		/// first read.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through the ref parameter on the first read and
		/// returns the stored handle on later reads.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/impl/tasks/resolver/TypeResolver", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the class that wrappers call nonvirtually when GetType() differs from
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TypeResolver); }
		}

		/// <summary>
		/// Binds a managed wrapper to a Java object that already exists; no Java constructor runs
		/// here.
		/// </summary>
		protected TypeResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reused on every later construction of an exact TypeResolver once the first one has
		/// looked it up.
		/// </summary>
		static IntPtr id_ctor_Ljavax_jmdns_impl_JmDNSImpl_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='TypeResolver']/constructor[@name='TypeResolver' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl']]"
		[Register (".ctor", "(Ljavax/jmdns/impl/JmDNSImpl;)V", "")]
		public unsafe TypeResolver (global::Javax.Jmdns.Impl.JmDNSImpl p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle was attached before this body runs, the Java object already exists
			// and must not be created twice.
			if (Handle != IntPtr.Zero)
				return;

			// A single JNI argument, the JmDNSImpl peer, in the order the constructor signature
			// expects.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java class to instantiate is the one registered for
			// GetType(), so the cached constructor ID, which names this class, cannot be used.
			if (GetType () != typeof (TypeResolver)) {
				// Allocation and construction are split so that the handle is set before the Java
				// constructor runs; any callback made during that constructor then resolves to
				// this object.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljavax/jmdns/impl/JmDNSImpl;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljavax/jmdns/impl/JmDNSImpl;)V", __args);
				return;
			}

			if (id_ctor_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
				id_ctor_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/jmdns/impl/JmDNSImpl;)V");
			// SetHandle takes over the local reference from StartCreateInstance, and that
			// reference becomes the wrapper's handle.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_, __args);
		}

		/// <summary>
		/// The delegate is built only once, so the runtime gets the same instance every time it
		/// binds getName.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in Name's Register attribute, which ties Java getName to
		/// n_GetName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point for Java: it borrows the this handle, reads the possibly overridden Name,
		/// and returns it as a newly created Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.Resolver.TypeResolver __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.Resolver.TypeResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='TypeResolver']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The cached ID serves only the virtual branch; the subclass branch looks the ID
				// up again on each call.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// For a subclass, a virtual call would go back through n_GetName into the managed
				// override, so the nonvirtual call reaches this class's Java getName directly.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_;
#pragma warning disable 0169
		static Delegate GetAddAnswers_Ljavax_jmdns_impl_DNSOutgoing_Handler ()
		{
			if (cb_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_ == null)
				cb_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAnswers_Ljavax_jmdns_impl_DNSOutgoing_);
			return cb_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_;
		}

		/// <summary>
		/// The message handle is borrowed and wrapped as DNSOutgoing; the result goes back to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_AddAnswers_Ljavax_jmdns_impl_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.Resolver.TypeResolver __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.Resolver.TypeResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddAnswers (p0));
		}
#pragma warning restore 0169

		static IntPtr id_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='TypeResolver']/method[@name='addAnswers' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.DNSOutgoing']]"
		[Register ("addAnswers", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetAddAnswers_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected override unsafe global::Javax.Jmdns.Impl.DNSOutgoing AddAnswers (global::Javax.Jmdns.Impl.DNSOutgoing p0)
		{
			// Method IDs belong to the class, so one static value serves every instance.
			if (id_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_ == IntPtr.Zero)
				id_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_ = JNIEnv.GetMethodID (class_ref, "addAnswers", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Javax.Jmdns.Impl.DNSOutgoing __result;
			// Same dispatch rule as Name; GetObject takes over the returned local reference.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAnswers", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;"), __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		static Delegate cb_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_;
#pragma warning disable 0169
		static Delegate GetAddQuestions_Ljavax_jmdns_impl_DNSOutgoing_Handler ()
		{
			if (cb_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_ == null)
				cb_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddQuestions_Ljavax_jmdns_impl_DNSOutgoing_);
			return cb_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_;
		}

		/// <summary>
		/// Forwards Java addQuestions to the managed AddQuestions, which a subclass may override.
		/// </summary>
		static IntPtr n_AddQuestions_Ljavax_jmdns_impl_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.Resolver.TypeResolver __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.Resolver.TypeResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddQuestions (p0));
		}
#pragma warning restore 0169

		static IntPtr id_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='TypeResolver']/method[@name='addQuestions' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.DNSOutgoing']]"
		[Register ("addQuestions", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetAddQuestions_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected override unsafe global::Javax.Jmdns.Impl.DNSOutgoing AddQuestions (global::Javax.Jmdns.Impl.DNSOutgoing p0)
		{
			if (id_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_ == IntPtr.Zero)
				id_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_ = JNIEnv.GetMethodID (class_ref, "addQuestions", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;");
			// The stack-allocated argument is valid only until this method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Javax.Jmdns.Impl.DNSOutgoing __result;
			// An exact type calls virtually with the cached ID, while a subclass calls this
			// class's addQuestions nonvirtually so that its own override is not entered again.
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
		/// Borrows the this handle and returns the managed Description result to Java as a new
		/// string.
		/// </summary>
		static IntPtr n_Description (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.Resolver.TypeResolver __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.Resolver.TypeResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description ());
		}
#pragma warning restore 0169

		static IntPtr id_description;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='TypeResolver']/method[@name='description' and count(parameter)=0]"
		[Register ("description", "()Ljava/lang/String;", "GetDescriptionHandler")]
		protected override unsafe string Description ()
		{
			if (id_description == IntPtr.Zero)
				id_description = JNIEnv.GetMethodID (class_ref, "description", "()Ljava/lang/String;");
			// The Java string reference is taken over and copied into a managed string; the
			// subclass branch calls this class's description nonvirtually.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_description), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "description", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
	}
}
