/*
 * Exposes a Java class from the javax.jmdns task-state package to .NET through JNI, so managed
 * code can construct it and call its members, and Java can call back into managed overrides. Each
 * Java method is bridged by three pieces: a cached method ID, a lazily built static delegate
 * returned by a Get…Handler method named in the Register attribute, and an n_ static callback that
 * turns raw JNI handles into managed objects before calling the virtual member. Every managed call
 * first compares the runtime type with ThresholdType. An exact Announcer dispatches virtually
 * through the cached ID, while a managed subclass gets a non-virtual call on the Java class. All
 * caches are static and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl.Tasks.State
{
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Announcer']"
	[global::Android.Runtime.Register ("javax/jmdns/impl/tasks/state/Announcer", DoNotGenerateAcw=true)]
	public class Announcer : global::Javax.Jmdns.Impl.Tasks.State.DNSStateTask
	{

		/// <summary>
		/// Cached reference to the Java class, passed by ref to FindClass so the first lookup is
		/// stored and reused; `new` hides the base wrapper's field so this type keeps its own class
		/// handle.
		/// </summary>
		internal  new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first read; every method ID lookup below depends on it.
		/// </summary>
		internal  static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/impl/tasks/state/Announcer", ref java_class_handle);
			}
		}
		/// <summary>
		/// Java class used as the target of non-virtual calls when the runtime type is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
					
		/// <summary>
		/// Compared with GetType() in each bridged member to pick virtual or non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Announcer); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this wrapper takes over
		/// the given reference or leaves it to the caller.
		/// </summary>
		protected Announcer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up only on the exact-type path and then reused by later
		/// constructions.
		/// </summary>
		static IntPtr id_ctor_Ljavax_jmdns_impl_JmDNSImpl_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Announcer']/constructor[@name='Announcer' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl']]"
		[Register (".ctor", "(Ljavax/jmdns/impl/JmDNSImpl;)V", "")]
		public unsafe Announcer (global::Javax.Jmdns.Impl.JmDNSImpl p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists, as when Java created it and
			// this managed peer is being attached, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot for the JmDNSImpl argument; it lives only for this constructor call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass the Java object must be an instance of the subclass's own
			// Java peer type, so creation goes by managed type and signature string rather than by
			// the cached Announcer constructor ID.
			if (GetType () != typeof (Announcer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljavax/jmdns/impl/JmDNSImpl;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Construction is split so the handle is set before the Java constructor body
				// runs, letting callbacks made from it find this managed object.
				JNIEnv.FinishCreateInstance (Handle, "(Ljavax/jmdns/impl/JmDNSImpl;)V", __args);
				return;
			}

			// Exact Announcer path: the constructor ID is resolved on first use and reused
			// afterwards.
			if (id_ctor_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
				id_ctor_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/jmdns/impl/JmDNSImpl;)V");
			// The new local reference is handed to the wrapper (TransferLocalRef), which then owns
			// it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same argument block once the handle is
			// registered.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getName callback, built once and then returned on
		/// every request.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime by the handler name in the Register attribute on Name; the cast
		/// fixes the native signature to (env, this) returning a handle.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point when Java calls getName. It finds the managed peer without taking ownership
		/// of the Java reference, reads Name (which may be a managed override), and returns a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Announcer __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Announcer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getName, shared by all instances once resolved.
		/// </summary>
		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Announcer']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Looked up lazily so the Java class is touched only when the property is first
				// read.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Exact type: virtual call, so any Java-side override runs. Subclass: non-virtual
				// call to Announcer's own getName, avoiding a route back into the managed
				// override. The result's local reference is released after conversion to a string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getTaskDescription callback, created on first request.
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
		/// Java-side entry: resolves the peer, reads TaskDescription, and hands back a fresh Java
		/// string.
		/// </summary>
		static IntPtr n_GetTaskDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Announcer __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Announcer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TaskDescription);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTaskDescription, resolved on first use.
		/// </summary>
		static IntPtr id_getTaskDescription;
		public override unsafe string TaskDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Announcer']/method[@name='getTaskDescription' and count(parameter)=0]"
			[Register ("getTaskDescription", "()Ljava/lang/String;", "GetGetTaskDescriptionHandler")]
			get {
				if (id_getTaskDescription == IntPtr.Zero)
					id_getTaskDescription = JNIEnv.GetMethodID (class_ref, "getTaskDescription", "()Ljava/lang/String;");
				// Same dispatch choice as Name; in the subclass path the method ID is looked up on
				// each call instead of cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTaskDescription), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaskDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the advanceTask callback; the Action type marks a void Java method.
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
		/// Java-side entry that forwards to the possibly overridden managed AdvanceTask.
		/// </summary>
		static void n_AdvanceTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Announcer __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Announcer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdvanceTask ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for advanceTask, cached after the first call.
		/// </summary>
		static IntPtr id_advanceTask;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Announcer']/method[@name='advanceTask' and count(parameter)=0]"
		[Register ("advanceTask", "()V", "GetAdvanceTaskHandler")]
		protected override unsafe void AdvanceTask ()
		{
			if (id_advanceTask == IntPtr.Zero)
				id_advanceTask = JNIEnv.GetMethodID (class_ref, "advanceTask", "()V");
			// No arguments or return value, so only the dispatch choice applies.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_advanceTask);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advanceTask", "()V"));
		}

		/// <summary>
		/// Delegate cache for the buildOutgoingForDNS callback, which takes one object argument and
		/// returns an object.
		/// </summary>
		static Delegate cb_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_;
#pragma warning disable 0169
		static Delegate GetBuildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_Handler ()
		{
			if (cb_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ == null)
				cb_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_);
			return cb_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_;
		}

		/// <summary>
		/// Wraps the incoming DNSOutgoing handle without owning it, calls the managed method, and
		/// returns its result to Java as a local reference.
		/// </summary>
		static IntPtr n_BuildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Announcer __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Announcer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildOutgoingForDNS (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for buildOutgoingForDNS with its exact JNI signature; a different signature
		/// string would find no method.
		/// </summary>
		static IntPtr id_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Announcer']/method[@name='buildOutgoingForDNS' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.DNSOutgoing']]"
		[Register ("buildOutgoingForDNS", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetBuildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected override unsafe global::Javax.Jmdns.Impl.DNSOutgoing BuildOutgoingForDNS (global::Javax.Jmdns.Impl.DNSOutgoing p0)
		{
			if (id_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ == IntPtr.Zero)
				id_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ = JNIEnv.GetMethodID (class_ref, "buildOutgoingForDNS", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;");
			// Argument block for the single DNSOutgoing parameter, in signature order.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Javax.Jmdns.Impl.DNSOutgoing __retval;
			// The returned local reference is owned by the wrapper GetObject produces
			// (TransferLocalRef), so the caller need not release it.
			if (GetType () == ThresholdType)
				__retval = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod (Handle, id_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__retval = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildOutgoingForDNS", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;"), __args), JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for the two-argument buildOutgoingForInfo callback.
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
		/// Converts both argument handles to managed peers without taking ownership, then returns
		/// the managed result as a local reference for Java.
		/// </summary>
		static IntPtr n_BuildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Announcer __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Announcer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.ServiceInfoImpl p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSOutgoing p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildOutgoingForInfo (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for buildOutgoingForInfo; resolved once per process and then reused.
		/// </summary>
		static IntPtr id_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Announcer']/method[@name='buildOutgoingForInfo' and count(parameter)=2 and parameter[1][@type='javax.jmdns.impl.ServiceInfoImpl'] and parameter[2][@type='javax.jmdns.impl.DNSOutgoing']]"
		[Register ("buildOutgoingForInfo", "(Ljavax/jmdns/impl/ServiceInfoImpl;Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetBuildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected override unsafe global::Javax.Jmdns.Impl.DNSOutgoing BuildOutgoingForInfo (global::Javax.Jmdns.Impl.ServiceInfoImpl p0, global::Javax.Jmdns.Impl.DNSOutgoing p1)
		{
			if (id_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_ == IntPtr.Zero)
				id_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_ = JNIEnv.GetMethodID (class_ref, "buildOutgoingForInfo", "(Ljavax/jmdns/impl/ServiceInfoImpl;Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;");
			// Two slots filled in signature order: ServiceInfoImpl first, then DNSOutgoing;
			// swapping them would mismatch the Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Javax.Jmdns.Impl.DNSOutgoing __retval;
			// Same dispatch rule as the other members; only the subclass path repeats the method
			// lookup.
			if (GetType () == ThresholdType)
				__retval = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod (Handle, id_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__retval = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildOutgoingForInfo", "(Ljavax/jmdns/impl/ServiceInfoImpl;Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;"), __args), JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for the checkRunCondition callback, whose native form returns a bool
		/// directly.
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
		/// Returns the managed result as is; a boolean needs no handle conversion.
		/// </summary>
		static bool n_CheckRunCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Announcer __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Announcer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckRunCondition ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for checkRunCondition, cached after first use.
		/// </summary>
		static IntPtr id_checkRunCondition;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Announcer']/method[@name='checkRunCondition' and count(parameter)=0]"
		[Register ("checkRunCondition", "()Z", "GetCheckRunConditionHandler")]
		protected override unsafe bool CheckRunCondition ()
		{
			if (id_checkRunCondition == IntPtr.Zero)
				id_checkRunCondition = JNIEnv.GetMethodID (class_ref, "checkRunCondition", "()Z");
			// Calls the Java boolean method with the dispatch chosen by the runtime type.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_checkRunCondition);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkRunCondition", "()Z"));
		}

		/// <summary>
		/// Delegate cache for the createOugoing callback, spelled to match the Java method name it
		/// binds.
		/// </summary>
		static Delegate cb_createOugoing;
#pragma warning disable 0169
		static Delegate GetCreateOugoingHandler ()
		{
			if (cb_createOugoing == null)
				cb_createOugoing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateOugoing);
			return cb_createOugoing;
		}

		/// <summary>
		/// Java-side entry returning the managed CreateOugoing result as a local JNI reference.
		/// </summary>
		static IntPtr n_CreateOugoing (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Announcer __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Announcer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateOugoing ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createOugoing; the name must match the Java method exactly, spelling
		/// included.
		/// </summary>
		static IntPtr id_createOugoing;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Announcer']/method[@name='createOugoing' and count(parameter)=0]"
		[Register ("createOugoing", "()Ljavax/jmdns/impl/DNSOutgoing;", "GetCreateOugoingHandler")]
		protected override unsafe global::Javax.Jmdns.Impl.DNSOutgoing CreateOugoing ()
		{
			if (id_createOugoing == IntPtr.Zero)
				id_createOugoing = JNIEnv.GetMethodID (class_ref, "createOugoing", "()Ljavax/jmdns/impl/DNSOutgoing;");
			// The resulting DNSOutgoing wrapper takes over the returned local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_createOugoing), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createOugoing", "()Ljavax/jmdns/impl/DNSOutgoing;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the recoverTask callback, which receives a Java Throwable.
		/// </summary>
		static Delegate cb_recoverTask_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetRecoverTask_Ljava_lang_Throwable_Handler ()
		{
			if (cb_recoverTask_Ljava_lang_Throwable_ == null)
				cb_recoverTask_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RecoverTask_Ljava_lang_Throwable_);
			return cb_recoverTask_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Wraps the Throwable handle without owning it and passes it to the managed RecoverTask.
		/// </summary>
		static void n_RecoverTask_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Announcer __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Announcer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecoverTask (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for recoverTask, resolved on first call.
		/// </summary>
		static IntPtr id_recoverTask_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Announcer']/method[@name='recoverTask' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("recoverTask", "(Ljava/lang/Throwable;)V", "GetRecoverTask_Ljava_lang_Throwable_Handler")]
		protected override unsafe void RecoverTask (global::Java.Lang.Throwable p0)
		{
			if (id_recoverTask_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_recoverTask_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "recoverTask", "(Ljava/lang/Throwable;)V");
			// One argument slot carrying the Throwable to the Java method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_recoverTask_Ljava_lang_Throwable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recoverTask", "(Ljava/lang/Throwable;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the start callback, which receives a java.util.Timer.
		/// </summary>
		static Delegate cb_start_Ljava_util_Timer_;
#pragma warning disable 0169
		static Delegate GetStart_Ljava_util_Timer_Handler ()
		{
			if (cb_start_Ljava_util_Timer_ == null)
				cb_start_Ljava_util_Timer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Ljava_util_Timer_);
			return cb_start_Ljava_util_Timer_;
		}

		/// <summary>
		/// Java-side entry that wraps the Timer handle and forwards it to the managed Start.
		/// </summary>
		static void n_Start_Ljava_util_Timer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Announcer __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Announcer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Timer p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for start, shared by every instance after the first lookup.
		/// </summary>
		static IntPtr id_start_Ljava_util_Timer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Announcer']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.util.Timer']]"
		[Register ("start", "(Ljava/util/Timer;)V", "GetStart_Ljava_util_Timer_Handler")]
		public override unsafe void Start (global::Java.Util.Timer p0)
		{
			// Public entry that passes the Timer to Java start; as with the other methods, a
			// managed subclass reaches the Java Announcer implementation through a non-virtual
			// call.
			if (id_start_Ljava_util_Timer_ == IntPtr.Zero)
				id_start_Ljava_util_Timer_ = JNIEnv.GetMethodID (class_ref, "start", "(Ljava/util/Timer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_start_Ljava_util_Timer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(Ljava/util/Timer;)V"), __args);
		}

	}
}
