/*
 * Wraps the Java class javax.jmdns.impl.tasks.state.Prober so that .NET code can create it, call
 * its members and subclass it through JNI. Each member calls the Java method of the same name,
 * looking up its JNI method ID once and caching it in a static field. Each overridable member also
 * has an n_ callback and a handler getter named in its Register attribute. The runtime uses these
 * to route calls from Java back to managed overrides when a .NET subclass is in play. Static
 * fields hold the cached class reference, method IDs and delegates, and all instances share them.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl.Tasks.State {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type itself,
	/// because the Java class already exists; managed subclasses still get their own wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("javax/jmdns/impl/tasks/state/Prober", DoNotGenerateAcw=true)]
	public class Prober : global::Javax.Jmdns.Impl.Tasks.State.DNSStateTask {
		/// <summary>
		/// Holds the Java class reference once class_ref has looked it up; it stays IntPtr.Zero
		/// until the first access, and `new` hides the field of the same name in the base wrapper.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass with a ref argument does the lookup only while the cached handle is
				// zero, then hands back the stored reference on later calls.
				return JNIEnv.FindClass ("javax/jmdns/impl/tasks/state/Prober", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the non-virtual branch of each method below, so that a managed subclass reaches
		/// the Prober implementation in Java rather than its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method compares GetType() against this to choose between a virtual and a
		/// non-virtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Prober); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created; transfer says whether
		/// this wrapper takes over the incoming JNI reference.
		/// </summary>
		protected Prober (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor method ID, filled on the first construction of an exact Prober
		/// instance.
		/// </summary>
		static IntPtr id_ctor_Ljavax_jmdns_impl_JmDNSImpl_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Prober']/constructor[@name='Prober' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl']]"
		[Register (".ctor", "(Ljavax/jmdns/impl/JmDNSImpl;)V", "")]
		public unsafe Prober (global::Javax.Jmdns.Impl.JmDNSImpl p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer may already be attached, for example when the Java side created the object
			// and this constructor runs during activation; creating a second Java object would
			// then be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue per Java parameter, in signature order, on the stack so nothing needs
			// freeing afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the instance must be created from the subclass's own Java
			// wrapper type so that Java-side virtual calls dispatch back into managed overrides.
			if (GetType () != typeof (Prober)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljavax/jmdns/impl/JmDNSImpl;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the object, and FinishCreateInstance then
				// runs the Java constructor with the same signature and arguments. Binding the
				// handle between the two lets callbacks made by the Java constructor find this
				// managed peer.
				JNIEnv.FinishCreateInstance (Handle, "(Ljavax/jmdns/impl/JmDNSImpl;)V", __args);
				return;
			}

			// The ID is looked up against Prober's own class only on the exact-type path and is
			// then reused for every later construction.
			if (id_ctor_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
				id_ctor_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/jmdns/impl/JmDNSImpl;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_, __args),
					JniHandleOwnership.TransferLocalRef);
			// TransferLocalRef on SetHandle lets the wrapper take ownership of the local reference
			// returned by StartCreateInstance.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_, __args);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getName, created once and kept alive in this
		/// static field so it is not collected while Java may still call it.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of getName's Register attribute; the runtime calls it when
		/// registering native methods for a subclass.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point when Java calls getName on a Java object whose peer is a managed subclass;
		/// it dispatches to the managed Name, which may be overridden.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the native__this reference belongs to the JNI caller and must
			// not be released here.
			global::Javax.Jmdns.Impl.Tasks.State.Prober __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Prober> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string reference, which is handed back to Java
			// as the return value.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		/// <summary>
		/// Reads the name from the Java object. On the exact type it uses a normal virtual call
		/// with the cached ID. On a subclass it uses a non-virtual call on ThresholdClass, since a
		/// virtual call would re-enter the subclass override through n_GetName and could recurse.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Prober']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getTaskDescription.
		/// </summary>
		static Delegate cb_getTaskDescription;
#pragma warning disable 0169
		static Delegate GetGetTaskDescriptionHandler ()
		{
			if (cb_getTaskDescription == null)
				cb_getTaskDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskDescription);
			return cb_getTaskDescription;
		}

		/// <summary>
		/// Routes a Java call of getTaskDescription to the managed property, so a subclass override
		/// is honoured.
		/// </summary>
		static IntPtr n_GetTaskDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Prober __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Prober> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TaskDescription);
		}
#pragma warning restore 0169

		static IntPtr id_getTaskDescription;
		/// <summary>
		/// Works like Name: a virtual call on the exact type, and a non-virtual call through
		/// ThresholdClass for subclasses, which looks up the method ID again on each call.
		/// </summary>
		public override unsafe string TaskDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Prober']/method[@name='getTaskDescription' and count(parameter)=0]"
			[Register ("getTaskDescription", "()Ljava/lang/String;", "GetGetTaskDescriptionHandler")]
			get {
				if (id_getTaskDescription == IntPtr.Zero)
					id_getTaskDescription = JNIEnv.GetMethodID (class_ref, "getTaskDescription", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTaskDescription), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaskDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for advanceTask callbacks, whose signature is void with no arguments.
		/// </summary>
		static Delegate cb_advanceTask;
#pragma warning disable 0169
		static Delegate GetAdvanceTaskHandler ()
		{
			if (cb_advanceTask == null)
				cb_advanceTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AdvanceTask);
			return cb_advanceTask;
		}

		/// <summary>
		/// Called from Java when advanceTask runs on a subclass instance; it forwards to the
		/// managed AdvanceTask.
		/// </summary>
		static void n_AdvanceTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Prober __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Prober> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdvanceTask ();
		}
#pragma warning restore 0169

		static IntPtr id_advanceTask;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Prober']/method[@name='advanceTask' and count(parameter)=0]"
		[Register ("advanceTask", "()V", "GetAdvanceTaskHandler")]
		protected override unsafe void AdvanceTask ()
		{
			if (id_advanceTask == IntPtr.Zero)
				id_advanceTask = JNIEnv.GetMethodID (class_ref, "advanceTask", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_advanceTask);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advanceTask", "()V"));
		}

		/// <summary>
		/// Cached delegate for buildOutgoingForDNS; the Func has three IntPtr parameters (env,
		/// this, argument) and returns an IntPtr.
		/// </summary>
		static Delegate cb_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_;
#pragma warning disable 0169
		static Delegate GetBuildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_Handler ()
		{
			if (cb_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ == null)
				cb_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_);
			return cb_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_;
		}

		static IntPtr n_BuildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Prober __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Prober> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DNSOutgoing argument is wrapped without taking ownership of the caller's
			// reference.
			global::Javax.Jmdns.Impl.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a JNI local reference for Java to
			// receive.
			return JNIEnv.ToLocalJniHandle (__this.BuildOutgoingForDNS (p0));
		}
#pragma warning restore 0169

		static IntPtr id_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Prober']/method[@name='buildOutgoingForDNS' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.DNSOutgoing']]"
		[Register ("buildOutgoingForDNS", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetBuildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected override unsafe global::Javax.Jmdns.Impl.DNSOutgoing BuildOutgoingForDNS (global::Javax.Jmdns.Impl.DNSOutgoing p0)
		{
			if (id_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ == IntPtr.Zero)
				id_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ = JNIEnv.GetMethodID (class_ref, "buildOutgoingForDNS", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Javax.Jmdns.Impl.DNSOutgoing __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildOutgoingForDNS", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for buildOutgoingForInfo, whose callback takes two object arguments
		/// after env and this.
		/// </summary>
		static Delegate cb_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_;
#pragma warning disable 0169
		static Delegate GetBuildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_Handler ()
		{
			if (cb_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_ == null)
				cb_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_);
			return cb_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_;
		}

		/// <summary>
		/// Wraps both Java arguments, ServiceInfoImpl then DNSOutgoing, and forwards them to the
		/// managed override.
		/// </summary>
		static IntPtr n_BuildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Prober __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Prober> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.ServiceInfoImpl p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSOutgoing p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildOutgoingForInfo (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Prober']/method[@name='buildOutgoingForInfo' and count(parameter)=2 and parameter[1][@type='javax.jmdns.impl.ServiceInfoImpl'] and parameter[2][@type='javax.jmdns.impl.DNSOutgoing']]"
		[Register ("buildOutgoingForInfo", "(Ljavax/jmdns/impl/ServiceInfoImpl;Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetBuildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected override unsafe global::Javax.Jmdns.Impl.DNSOutgoing BuildOutgoingForInfo (global::Javax.Jmdns.Impl.ServiceInfoImpl p0, global::Javax.Jmdns.Impl.DNSOutgoing p1)
		{
			if (id_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_ == IntPtr.Zero)
				id_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_ = JNIEnv.GetMethodID (class_ref, "buildOutgoingForInfo", "(Ljavax/jmdns/impl/ServiceInfoImpl;Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;");
			// Two slots, filled in the same order as the parameters in the JNI signature
			// (ServiceInfoImpl, then DNSOutgoing).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Javax.Jmdns.Impl.DNSOutgoing __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildOutgoingForInfo", "(Ljavax/jmdns/impl/ServiceInfoImpl;Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for checkRunCondition; its Func returns bool, so the result needs no
		/// handle conversion.
		/// </summary>
		static Delegate cb_checkRunCondition;
#pragma warning disable 0169
		static Delegate GetCheckRunConditionHandler ()
		{
			if (cb_checkRunCondition == null)
				cb_checkRunCondition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckRunCondition);
			return cb_checkRunCondition;
		}

		/// <summary>
		/// The managed boolean is returned straight to Java as the jboolean result.
		/// </summary>
		static bool n_CheckRunCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Prober __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Prober> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckRunCondition ();
		}
#pragma warning restore 0169

		static IntPtr id_checkRunCondition;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Prober']/method[@name='checkRunCondition' and count(parameter)=0]"
		[Register ("checkRunCondition", "()Z", "GetCheckRunConditionHandler")]
		protected override unsafe bool CheckRunCondition ()
		{
			if (id_checkRunCondition == IntPtr.Zero)
				id_checkRunCondition = JNIEnv.GetMethodID (class_ref, "checkRunCondition", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_checkRunCondition);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkRunCondition", "()Z"));
		}

		/// <summary>
		/// Cached delegate for createOugoing, kept under the same name as the Java method.
		/// </summary>
		static Delegate cb_createOugoing;
#pragma warning disable 0169
		static Delegate GetCreateOugoingHandler ()
		{
			if (cb_createOugoing == null)
				cb_createOugoing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateOugoing);
			return cb_createOugoing;
		}

		static IntPtr n_CreateOugoing (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Prober __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Prober> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DNSOutgoing produced by the managed override is handed back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateOugoing ());
		}
#pragma warning restore 0169

		static IntPtr id_createOugoing;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Prober']/method[@name='createOugoing' and count(parameter)=0]"
		[Register ("createOugoing", "()Ljavax/jmdns/impl/DNSOutgoing;", "GetCreateOugoingHandler")]
		protected override unsafe global::Javax.Jmdns.Impl.DNSOutgoing CreateOugoing ()
		{
			if (id_createOugoing == IntPtr.Zero)
				id_createOugoing = JNIEnv.GetMethodID (class_ref, "createOugoing", "()Ljavax/jmdns/impl/DNSOutgoing;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_createOugoing), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createOugoing", "()Ljavax/jmdns/impl/DNSOutgoing;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for recoverTask, which receives a Java Throwable and returns nothing.
		/// </summary>
		static Delegate cb_recoverTask_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetRecoverTask_Ljava_lang_Throwable_Handler ()
		{
			if (cb_recoverTask_Ljava_lang_Throwable_ == null)
				cb_recoverTask_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RecoverTask_Ljava_lang_Throwable_);
			return cb_recoverTask_Ljava_lang_Throwable_;
		}

		static void n_RecoverTask_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Prober __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Prober> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Throwable is wrapped as a Java.Lang.Throwable peer without taking over the
			// caller's reference.
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecoverTask (p0);
		}
#pragma warning restore 0169

		static IntPtr id_recoverTask_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Prober']/method[@name='recoverTask' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("recoverTask", "(Ljava/lang/Throwable;)V", "GetRecoverTask_Ljava_lang_Throwable_Handler")]
		protected override unsafe void RecoverTask (global::Java.Lang.Throwable p0)
		{
			if (id_recoverTask_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_recoverTask_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "recoverTask", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_recoverTask_Ljava_lang_Throwable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recoverTask", "(Ljava/lang/Throwable;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for start, whose one argument is a java.util.Timer.
		/// </summary>
		static Delegate cb_start_Ljava_util_Timer_;
#pragma warning disable 0169
		static Delegate GetStart_Ljava_util_Timer_Handler ()
		{
			if (cb_start_Ljava_util_Timer_ == null)
				cb_start_Ljava_util_Timer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Ljava_util_Timer_);
			return cb_start_Ljava_util_Timer_;
		}

		static void n_Start_Ljava_util_Timer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Prober __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Prober> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Timer reference comes from the Java caller and is wrapped without ownership
			// transfer before the managed Start runs.
			global::Java.Util.Timer p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}
#pragma warning restore 0169

		static IntPtr id_start_Ljava_util_Timer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Prober']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.util.Timer']]"
		[Register ("start", "(Ljava/util/Timer;)V", "GetStart_Ljava_util_Timer_Handler")]
		public override unsafe void Start (global::Java.Util.Timer p0)
		{
			if (id_start_Ljava_util_Timer_ == IntPtr.Zero)
				id_start_Ljava_util_Timer_ = JNIEnv.GetMethodID (class_ref, "start", "(Ljava/util/Timer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The exact-type path uses the cached ID. The subclass path looks up the ID on
			// ThresholdClass each time it runs.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_start_Ljava_util_Timer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(Ljava/util/Timer;)V"), __args);
		}

	}
}
