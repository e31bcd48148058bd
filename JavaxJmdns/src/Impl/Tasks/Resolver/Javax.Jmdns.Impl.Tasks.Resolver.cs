/*
 * Lets C# code use and extend two Java classes through JNI: the abstract DNSResolverTask, through
 * the internal DNSResolverTaskInvoker, and ServiceInfoResolver. Each wrapper member looks up a JNI
 * method ID the first time it is used, stores it in a static field, and then calls the Java method
 * on the object's Handle, turning the returned local reference into a C# object or string.
 * ServiceInfoResolver also has static n_ callbacks and Get…Handler factories, named in its
 * Register attributes, so Java calls on a C# subclass reach the C# overrides. Its wrapper calls
 * dispatch normally when the object's type is exactly ServiceInfoResolver, and non-virtually
 * otherwise.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Javax.Jmdns.Impl.Tasks.Resolver {
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='DNSResolverTask']"
	[global::Android.Runtime.Register ("javax/jmdns/impl/tasks/resolver/DNSResolverTask", DoNotGenerateAcw=true)]
	internal class DNSResolverTaskInvoker : global::Javax.Jmdns.Impl.Tasks.Resolver.DNSResolverTask
	{
		/// <summary>
		/// Cached JNI method IDs shared by all invoker instances; IntPtr.Zero means the ID has not
		/// been looked up yet.
		/// </summary>
		static IntPtr id_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_;
		static IntPtr id_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_;
		static IntPtr id_description;
		static IntPtr id_getName;
		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference.
		/// </summary>
		public DNSResolverTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// For the invoker this is its own type, but none of its members compare against it: every
		/// call below dispatches virtually.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (DNSResolverTaskInvoker); }
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='DNSResolverTask']/method[@name='addAnswers' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.DNSOutgoing']]"
		[Register ("addAnswers", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetAddAnswers_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected override global::Javax.Jmdns.Impl.DNSOutgoing AddAnswers (global::Javax.Jmdns.Impl.DNSOutgoing p0)
		{
			// The ID is looked up on class_ref only once and reused by later calls.
			if (id_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_ == IntPtr.Zero)
				id_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_ = JNIEnv.GetMethodID (class_ref, "addAnswers", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;");
			// CallObjectMethod dispatches virtually, so the Java object's concrete class supplies
			// addAnswers; TransferLocalRef hands the returned local reference to the new wrapper
			// so it is released.
			global::Javax.Jmdns.Impl.DNSOutgoing __ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='DNSResolverTask']/method[@name='addQuestions' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.DNSOutgoing']]"
		[Register ("addQuestions", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetAddQuestions_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected override global::Javax.Jmdns.Impl.DNSOutgoing AddQuestions (global::Javax.Jmdns.Impl.DNSOutgoing p0)
		{
			if (id_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_ == IntPtr.Zero)
				id_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_ = JNIEnv.GetMethodID (class_ref, "addQuestions", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;");
			// Same pattern as AddAnswers: p0 is passed as a single JValue argument and the
			// returned DNSOutgoing is wrapped with ownership of the local reference.
			global::Javax.Jmdns.Impl.DNSOutgoing __ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='DNSResolverTask']/method[@name='description' and count(parameter)=0]"
		[Register ("description", "()Ljava/lang/String;", "GetDescriptionHandler")]
		protected override string Description ()
		{
			if (id_description == IntPtr.Zero)
				id_description = JNIEnv.GetMethodID (class_ref, "description", "()Ljava/lang/String;");
			// GetString copies the Java string into a .NET string and frees the local reference
			// because of TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_description), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='DNSResolverTask']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			// Registering the getter, not the property, maps Java's getName() onto reading Name.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Virtual dispatch again, so a Java subclass's getName result is what the C#
				// caller receives.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='ServiceInfoResolver']"
	[global::Android.Runtime.Register ("javax/jmdns/impl/tasks/resolver/ServiceInfoResolver", DoNotGenerateAcw=true)]
	public class ServiceInfoResolver : global::Javax.Jmdns.Impl.Tasks.Resolver.DNSResolverTask
	{
		/// <summary>
		/// Holds the class reference found by FindClass on first access of class_ref; later
		/// accesses reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/impl/tasks/resolver/ServiceInfoResolver", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for the non-virtual calls made when this object is a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each wrapper member to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceInfoResolver); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists instead of creating a new one.
		/// </summary>
		protected ServiceInfoResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID cached after the first exact-type construction.
		/// </summary>
		static IntPtr id_ctor_Ljavax_jmdns_impl_JmDNSImpl_Ljavax_jmdns_impl_ServiceInfoImpl_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='ServiceInfoResolver']/constructor[@name='ServiceInfoResolver' and count(parameter)=2 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl'] and parameter[2][@type='javax.jmdns.impl.ServiceInfoImpl']]"
		[Register (".ctor", "(Ljavax/jmdns/impl/JmDNSImpl;Ljavax/jmdns/impl/ServiceInfoImpl;)V", "")]
		public unsafe ServiceInfoResolver (global::Javax.Jmdns.Impl.JmDNSImpl p0, global::Javax.Jmdns.Impl.ServiceInfoImpl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JValue slots on the stack hold p0 and p1; they live only for this
				// constructor call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a C# subclass, the Java class registered for that subclass is created from
				// the constructor signature, so its Java constructor chain runs rather than
				// ServiceInfoResolver's alone.
				if (GetType () != typeof (ServiceInfoResolver)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljavax/jmdns/impl/JmDNSImpl;Ljavax/jmdns/impl/ServiceInfoImpl;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The instance is first allocated and its handle stored; only then is the Java
					// constructor run, so callbacks made during construction can find this
					// wrapper.
					JNIEnv.FinishCreateInstance (Handle, "(Ljavax/jmdns/impl/JmDNSImpl;Ljavax/jmdns/impl/ServiceInfoImpl;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is looked up once on class_ref and reused
				// for later instances.
				if (id_ctor_Ljavax_jmdns_impl_JmDNSImpl_Ljavax_jmdns_impl_ServiceInfoImpl_ == IntPtr.Zero)
					id_ctor_Ljavax_jmdns_impl_JmDNSImpl_Ljavax_jmdns_impl_ServiceInfoImpl_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/jmdns/impl/JmDNSImpl;Ljavax/jmdns/impl/ServiceInfoImpl;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_Ljavax_jmdns_impl_ServiceInfoImpl_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Same two-step order as the subclass path: set the handle, then run the
				// constructor with __args.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_Ljavax_jmdns_impl_ServiceInfoImpl_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate created once and reused each time the handler below is asked for it.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getName Register attribute; the runtime calls it to obtain the callback
		/// that Java's getName is bound to.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point from Java: finds the C# wrapper for native__this without taking over the
		/// caller's reference, reads Name, and returns a new local Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.Resolver.ServiceInfoResolver __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.Resolver.ServiceInfoResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='ServiceInfoResolver']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// For an exact ServiceInfoResolver a virtual call is correct; for a C# subclass
				// whose Java peer routes getName back to C#, a virtual call from base.Name would
				// loop, so the else branch calls ServiceInfoResolver's Java getName non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to addAnswers on a C# subclass.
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
		/// Both the Java this and p0 are looked up with DoNotTransfer because those references
		/// belong to the JNI caller, not to this method.
		/// </summary>
		static IntPtr n_AddAnswers_Ljavax_jmdns_impl_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.Resolver.ServiceInfoResolver __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.Resolver.ServiceInfoResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the C# AddAnswers, which may be a subclass override.
			global::Javax.Jmdns.Impl.DNSOutgoing __ret = __this.AddAnswers (p0);
			// Returns a new local reference to the result for the Java caller to own.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='ServiceInfoResolver']/method[@name='addAnswers' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.DNSOutgoing']]"
		[Register ("addAnswers", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetAddAnswers_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected override unsafe global::Javax.Jmdns.Impl.DNSOutgoing AddAnswers (global::Javax.Jmdns.Impl.DNSOutgoing p0)
		{
			// Same ID caching as the invoker, but on this class's class_ref.
			if (id_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_ == IntPtr.Zero)
				id_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_ = JNIEnv.GetMethodID (class_ref, "addAnswers", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;");
			global::Javax.Jmdns.Impl.DNSOutgoing __ret;
			// Exact type: virtual call; otherwise a non-virtual call on ThresholdClass, whose
			// method ID is looked up on every such call instead of being cached.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAnswers", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for Java calls to addQuestions.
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
		/// Mirrors the addAnswers callback: the Java arguments are wrapped without ownership, the
		/// C# AddQuestions is called, and a local reference to the result is returned.
		/// </summary>
		static IntPtr n_AddQuestions_Ljavax_jmdns_impl_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.Resolver.ServiceInfoResolver __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.Resolver.ServiceInfoResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSOutgoing __ret = __this.AddQuestions (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='ServiceInfoResolver']/method[@name='addQuestions' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.DNSOutgoing']]"
		[Register ("addQuestions", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetAddQuestions_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected override unsafe global::Javax.Jmdns.Impl.DNSOutgoing AddQuestions (global::Javax.Jmdns.Impl.DNSOutgoing p0)
		{
			// ID cached on first use; the branch below matches AddAnswers.
			if (id_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_ == IntPtr.Zero)
				id_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_ = JNIEnv.GetMethodID (class_ref, "addQuestions", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;");
			global::Javax.Jmdns.Impl.DNSOutgoing __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addQuestions", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for Java calls to description.
		/// </summary>
		static Delegate cb_description;
#pragma warning disable 0169
		static Delegate GetDescriptionHandler ()
		{
			if (cb_description == null)
				cb_description = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Description);
			return cb_description;
		}

		/// <summary>
		/// Converts the C# Description() result into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_Description (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.Resolver.ServiceInfoResolver __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.Resolver.ServiceInfoResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description ());
		}
#pragma warning restore 0169

		static IntPtr id_description;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='ServiceInfoResolver']/method[@name='description' and count(parameter)=0]"
		[Register ("description", "()Ljava/lang/String;", "GetDescriptionHandler")]
		protected override string Description ()
		{
			// Same dispatch rule as Name: virtual for the exact type, non-virtual on
			// ThresholdClass for subclasses, with that ID looked up on each call.
			if (id_description == IntPtr.Zero)
				id_description = JNIEnv.GetMethodID (class_ref, "description", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_description), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "description", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
