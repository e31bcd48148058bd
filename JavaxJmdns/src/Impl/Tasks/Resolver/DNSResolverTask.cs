/*
 * Binds a Java resolver-task class from the JmDNS library into .NET through JNI, so C# code can
 * create, subclass and drive it. The Java peer object behind Handle holds the state, and Count
 * reads and writes its int field through a cached field ID. The static n_ methods are entry points
 * that Java reaches through the handler getters named in the Register attributes. Each one turns
 * raw JNI handles into managed wrappers and forwards to the abstract or overridable C# members.
 * Run and Start go the other way, invoking the Java methods on the peer.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl.Tasks.Resolver {
	/// <summary>
	/// <para>In charge of sending question an service resolution as defined in RFC 6762 (http://tools.ietf.org/html/rfc6762). </para>
	/// </summary>
	/// <java-name>
	/// javax/jmdns/impl/tasks/resolver/DNSResolverTask
	/// </java-name>
	[global::Android.Runtime.Register ("javax/jmdns/impl/tasks/resolver/DNSResolverTask", DoNotGenerateAcw=true)]
	public abstract class DNSResolverTask : global::Javax.Jmdns.Impl.Tasks.DNSTask {
		/// <summary>
		/// Maps to the Java field _count of the peer, and each get or set crosses JNI, so no copy
		/// of the value is kept on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("_count")]
		protected int Count {
			get {
				// The field ID is resolved only on first use; a zero ID means it has not been
				// looked up yet.
				if (_count_jfieldId == IntPtr.Zero)
					_count_jfieldId = JNIEnv.GetFieldID (class_ref, "_count", "I");
				return JNIEnv.GetIntField (Handle, _count_jfieldId);
			}
			set {
				if (_count_jfieldId == IntPtr.Zero)
					_count_jfieldId = JNIEnv.GetFieldID (class_ref, "_count", "I");
				JNIEnv.SetField (Handle, _count_jfieldId, value);
			}
		}

		/// <summary>
		/// Filled by FindClass on the first class_ref read, so later reads reuse the same class
		/// reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/impl/tasks/resolver/DNSResolverTask", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding's Java type sits; Run and Start
		/// compare against them to choose virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DNSResolverTask); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// passed reference.
		/// </summary>
		protected DNSResolverTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljavax_jmdns_impl_JmDNSImpl_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='DNSResolverTask']/constructor[@name='DNSResolverTask' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl']]"
		[Register (".ctor", "(Ljavax/jmdns/impl/JmDNSImpl;)V", "")]
		public unsafe DNSResolverTask (global::Javax.Jmdns.Impl.JmDNSImpl p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and a second one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the peer is created from the subclass's own type so its Java
			// counterpart is instantiated, still passing the single JmDNSImpl argument through the
			// same constructor signature.
			if (GetType () != typeof (DNSResolverTask)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljavax/jmdns/impl/JmDNSImpl;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljavax/jmdns/impl/JmDNSImpl;)V", __args);
				return;
			}

			// Otherwise the Java constructor is called directly, through a method ID cached after
			// its first lookup.
			if (id_ctor_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
				id_ctor_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/jmdns/impl/JmDNSImpl;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_, __args);
		}
		static Delegate cb_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for addAnswers once and reuses it on later requests.
		/// </summary>
		static Delegate GetAddAnswers_Ljavax_jmdns_impl_DNSOutgoing_Handler ()
		{
			if (cb_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_ == null)
				cb_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAnswers_Ljavax_jmdns_impl_DNSOutgoing_);
			return cb_addAnswers_Ljavax_jmdns_impl_DNSOutgoing_;
		}

		/// <summary>
		/// Called from Java: gets the managed wrappers for the receiver and the DNSOutgoing
		/// argument without taking ownership of either reference, runs the C# AddAnswers, and
		/// returns the result as a new local JNI reference.
		/// </summary>
		static IntPtr n_AddAnswers_Ljavax_jmdns_impl_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.Resolver.DNSResolverTask __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.Resolver.DNSResolverTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSOutgoing __ret = __this.AddAnswers (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate cb_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_;
#pragma warning disable 0169
		static Delegate GetAddQuestions_Ljavax_jmdns_impl_DNSOutgoing_Handler ()
		{
			if (cb_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_ == null)
				cb_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddQuestions_Ljavax_jmdns_impl_DNSOutgoing_);
			return cb_addQuestions_Ljavax_jmdns_impl_DNSOutgoing_;
		}

		/// <summary>
		/// Same bridging as n_AddAnswers, routed to AddQuestions instead.
		/// </summary>
		static IntPtr n_AddQuestions_Ljavax_jmdns_impl_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.Resolver.DNSResolverTask __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.Resolver.DNSResolverTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSOutgoing __ret = __this.AddQuestions (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses supply AddAnswers and AddQuestions; each takes a DNSOutgoing and hands a
		/// DNSOutgoing back to Java through the handlers above.
		/// </summary>
		[global::Android.Runtime.Register ("addAnswers", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetAddAnswers_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected abstract global::Javax.Jmdns.Impl.DNSOutgoing AddAnswers (global::Javax.Jmdns.Impl.DNSOutgoing p0);

		[global::Android.Runtime.Register ("addQuestions", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetAddQuestions_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected abstract global::Javax.Jmdns.Impl.DNSOutgoing AddQuestions (global::Javax.Jmdns.Impl.DNSOutgoing p0);

		static Delegate cb_description;
#pragma warning disable 0169
		static Delegate GetDescriptionHandler ()
		{
			if (cb_description == null)
				cb_description = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Description);
			return cb_description;
		}

		static IntPtr n_Description (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.Resolver.DNSResolverTask __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.Resolver.DNSResolverTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string from Description is turned into a new Java string before it is
			// returned across JNI.
			return JNIEnv.NewString (__this.Description ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("description", "()Ljava/lang/String;", "GetDescriptionHandler")]
		protected abstract string Description ();

		static Delegate cb_run;
		static IntPtr id_run;
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Entry point for Java's run on this object; it forwards to the managed Run, which a
		/// subclass may override.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.Resolver.DNSResolverTask __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.Resolver.DNSResolverTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='DNSResolverTask']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public override void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			// When the object's exact type is this binding, a normal virtual call is enough. For a
			// managed subclass, a nonvirtual call against ThresholdClass runs the Java base
			// implementation, so a subclass calling base.Run does not loop back into its own
			// override through n_Run.
			if (this.GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_run);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
		}

		static Delegate cb_start_Ljava_util_Timer_;
		static IntPtr id_start_Ljava_util_Timer_;
		static Delegate GetStart_Ljava_util_Timer_Handler ()
		{
			if (cb_start_Ljava_util_Timer_ == null)
				cb_start_Ljava_util_Timer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Ljava_util_Timer_);
			return cb_start_Ljava_util_Timer_;
		}

		static void n_Start_Ljava_util_Timer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.Resolver.DNSResolverTask __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.Resolver.DNSResolverTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Timer p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.resolver']/class[@name='DNSResolverTask']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.util.Timer']]"
		[Register ("start", "(Ljava/util/Timer;)V", "GetStart_Ljava_util_Timer_Handler")]
		public override unsafe void Start (global::Java.Util.Timer p0)
		{
			// The method ID is cached after the first lookup, and the Timer is packed into a
			// one-slot JValue array as the only argument.
			if (id_start_Ljava_util_Timer_ == IntPtr.Zero)
				id_start_Ljava_util_Timer_ = JNIEnv.GetMethodID (class_ref, "start", "(Ljava/util/Timer;)V");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// This uses the same dispatch choice as Run: a virtual call for the exact type, and a
			// nonvirtual call against ThresholdClass for subclasses. The subclass path looks up
			// its method ID on each call instead of using the cache.
			if (this.GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_start_Ljava_util_Timer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(Ljava/util/Timer;)V"), __args);
		}

		/// <summary>
		/// Shared by Count's getter and setter, and static, so one lookup serves every instance.
		/// </summary>
		static IntPtr _count_jfieldId;
	}
}
