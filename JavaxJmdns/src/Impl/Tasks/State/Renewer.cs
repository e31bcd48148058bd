/*
 * Wraps a Java task class in a managed type, forwarding each member across JNI to the Java object
 * held in Handle. Calls from managed code go to Java through method IDs that are looked up on
 * first use and cached in static fields. When a managed subclass overrides a member, Java calls
 * back into the static n_ handlers, which find the managed instance and run the override. Every
 * member first checks whether the runtime type is exactly Renewer, and uses that to pick a virtual
 * or a nonvirtual Java call. The constructor must bind Handle before any member is used, because
 * every member forwards to it.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Javax.Jmdns.Impl.Tasks.State
{
	/// <summary>
	/// Register binds this managed type to the named Java class; DoNotGenerateAcw means no Java
	/// wrapper class is generated for Renewer itself, so calls go to the existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("javax/jmdns/impl/tasks/state/Renewer", DoNotGenerateAcw=true)]
	public class Renewer : global::Javax.Jmdns.Impl.Tasks.State.DNSStateTask {
		/// <summary>
		/// Starts as IntPtr.Zero and is filled in by the FindClass call in class_ref; new hides the
		/// base class's field of the same name so this type keeps its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// Passing the field by ref lets the lookup store its result there, so later reads
				// reuse it instead of searching again.
				return JNIEnv.FindClass ("javax/jmdns/impl/tasks/state/Renewer", ref java_class_handle);
			}
		}

		/// <summary>
		/// The nonvirtual branches below call this class's implementation when the managed object
		/// is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this with GetType(); when they are equal, the object is exactly
		/// Renewer and a plain virtual Java call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Renewer); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer tells how ownership of
		/// javaReference is handled.
		/// </summary>
		protected Renewer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, read only on the exact-Renewer path and filled in the first time
		/// a plain Renewer is built.
		/// </summary>
		static IntPtr id_ctor_Ljavax_jmdns_impl_JmDNSImpl_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Renewer']/constructor[@name='Renewer' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl']]"
		[Register (".ctor", "(Ljavax/jmdns/impl/JmDNSImpl;)V", "")]
		public unsafe Renewer (global::Javax.Jmdns.Impl.JmDNSImpl p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot holds the JmDNSImpl argument; it lives only for this call, which is
			// enough because the calls below use it at once.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs an instance of its own Java class rather than Renewer's, so
			// that Java calls to overridden members come back to managed code; that class is found
			// by type and signature, because the cached ID belongs to Renewer's class.
			if (GetType () != typeof (Renewer)) {
				// Handle is bound here, before FinishCreateInstance runs the Java constructor, so
				// it is already set while that constructor executes.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljavax/jmdns/impl/JmDNSImpl;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument; returning here keeps the path
				// below from creating a second object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljavax/jmdns/impl/JmDNSImpl;)V", __args);
				return;
			}

			// The ID is looked up once and reused by later constructions of a plain Renewer.
			if (id_ctor_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
				id_ctor_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/jmdns/impl/JmDNSImpl;)V");
			// TransferLocalRef hands the returned local reference to this wrapper, which then owns
			// it.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java constructor through the cached ID.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_, __args);
		}

		/// <summary>
		/// The delegate cache serves calls from Java to managed code; id_getName serves calls from
		/// managed code to Java. Each member below uses the same pair of fields.
		/// </summary>
		static Delegate cb_getName;
		static IntPtr id_getName;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named only by the string in the Register attribute on Name, so nothing
		/// calls it directly; the delegate is built on first request and reused.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object; it finds the managed
		/// wrapper and returns its Name, which a subclass may override.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call, not to the wrapper.
			global::Javax.Jmdns.Impl.Tasks.State.Renewer __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Renewer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a Java string reference, which Java receives
			// as the method's result.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets the name from the Java object and converts it to a managed string; GetString takes
		/// over the returned local reference.
		/// </summary>
		public override string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Renewer']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// For an exact Renewer a virtual call lets Java pick the method. For a subclass, a
				// virtual call would reach the subclass's Java class and come back to the managed
				// override, so a nonvirtual call on ThresholdClass runs Renewer's own Java method;
				// that branch looks the ID up on every call. Example: an override that reads
				// base.Name comes here with GetType() != ThresholdType and gets Renewer's getName
				// result without looping.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same callback and method ID pair as for Name, here for getTaskDescription.
		/// </summary>
		static Delegate cb_getTaskDescription;
		static IntPtr id_getTaskDescription;
#pragma warning disable 0169
		static Delegate GetGetTaskDescriptionHandler ()
		{
			if (cb_getTaskDescription == null)
				cb_getTaskDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskDescription);
			return cb_getTaskDescription;
		}

		static IntPtr n_GetTaskDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Renewer __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Renewer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed TaskDescription, overridden or not, as a new Java string.
			return JNIEnv.NewString (__this.TaskDescription);
		}
#pragma warning restore 0169

		public override string TaskDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Renewer']/method[@name='getTaskDescription' and count(parameter)=0]"
			[Register ("getTaskDescription", "()Ljava/lang/String;", "GetGetTaskDescriptionHandler")]
			get {
				if (id_getTaskDescription == IntPtr.Zero)
					id_getTaskDescription = JNIEnv.GetMethodID (class_ref, "getTaskDescription", "()Ljava/lang/String;");
				// Same dispatch rule as in Name: a virtual call for an exact Renewer, a nonvirtual
				// call on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTaskDescription), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaskDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// advanceTask returns nothing, so its callback is an Action with no result to convert.
		/// </summary>
		static Delegate cb_advanceTask;
		static IntPtr id_advanceTask;
#pragma warning disable 0169
		static Delegate GetAdvanceTaskHandler ()
		{
			if (cb_advanceTask == null)
				cb_advanceTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AdvanceTask);
			return cb_advanceTask;
		}

		static void n_AdvanceTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Renewer __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Renewer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed AdvanceTask, so a subclass override gets control when Java advances
			// the task.
			__this.AdvanceTask ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Renewer']/method[@name='advanceTask' and count(parameter)=0]"
		[Register ("advanceTask", "()V", "GetAdvanceTaskHandler")]
		protected override void AdvanceTask ()
		{
			if (id_advanceTask == IntPtr.Zero)
				id_advanceTask = JNIEnv.GetMethodID (class_ref, "advanceTask", "()V");
			// An exact Renewer dispatches virtually; a subclass reaches Renewer's Java method
			// directly, so the call does not come back to its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_advanceTask);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advanceTask", "()V"));
		}

		/// <summary>
		/// Caches for buildOutgoingForDNS, which takes and returns a DNSOutgoing.
		/// </summary>
		static Delegate cb_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_;
		static IntPtr id_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_;
#pragma warning disable 0169
		static Delegate GetBuildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_Handler ()
		{
			if (cb_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ == null)
				cb_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_);
			return cb_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_;
		}

		static IntPtr n_BuildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Renewer __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Renewer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming DNSOutgoing reference belongs to the JNI call, so it is wrapped without
			// taking ownership.
			global::Javax.Jmdns.Impl.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local reference that Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.BuildOutgoingForDNS (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Renewer']/method[@name='buildOutgoingForDNS' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.DNSOutgoing']]"
		[Register ("buildOutgoingForDNS", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetBuildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected override unsafe global::Javax.Jmdns.Impl.DNSOutgoing BuildOutgoingForDNS (global::Javax.Jmdns.Impl.DNSOutgoing p0)
		{
			if (id_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ == IntPtr.Zero)
				id_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ = JNIEnv.GetMethodID (class_ref, "buildOutgoingForDNS", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;");
			// One slot for the DNSOutgoing, read by both branches below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Javax.Jmdns.Impl.DNSOutgoing __ret;
			// Either branch wraps the returned reference with TransferLocalRef, so the wrapper
			// owns it and the caller gets a managed DNSOutgoing.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing>(JNIEnv.CallObjectMethod  (Handle, id_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildOutgoingForDNS", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches for buildOutgoingForInfo, whose Java signature takes a ServiceInfoImpl and then a
		/// DNSOutgoing.
		/// </summary>
		static Delegate cb_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_;
		static IntPtr id_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_;
#pragma warning disable 0169
		static Delegate GetBuildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_Handler ()
		{
			if (cb_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_ == null)
				cb_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_);
			return cb_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_;
		}

		static IntPtr n_BuildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Renewer __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Renewer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments are wrapped in signature order: native_p0 is the ServiceInfoImpl and
			// native_p1 is the DNSOutgoing.
			global::Javax.Jmdns.Impl.ServiceInfoImpl p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSOutgoing p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildOutgoingForInfo (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Renewer']/method[@name='buildOutgoingForInfo' and count(parameter)=2 and parameter[1][@type='javax.jmdns.impl.ServiceInfoImpl'] and parameter[2][@type='javax.jmdns.impl.DNSOutgoing']]"
		[Register ("buildOutgoingForInfo", "(Ljavax/jmdns/impl/ServiceInfoImpl;Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetBuildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected override unsafe global::Javax.Jmdns.Impl.DNSOutgoing BuildOutgoingForInfo (global::Javax.Jmdns.Impl.ServiceInfoImpl p0, global::Javax.Jmdns.Impl.DNSOutgoing p1)
		{
			if (id_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_ == IntPtr.Zero)
				id_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_ = JNIEnv.GetMethodID (class_ref, "buildOutgoingForInfo", "(Ljavax/jmdns/impl/ServiceInfoImpl;Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;");
			// Two slots whose order matches the signature; swapping them would pass each object
			// where Java expects the other type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Javax.Jmdns.Impl.DNSOutgoing __ret;
			// Same dispatch as in BuildOutgoingForDNS, and the returned reference is wrapped and
			// owned in the same way.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing>(JNIEnv.CallObjectMethod  (Handle, id_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildOutgoingForInfo", "(Ljavax/jmdns/impl/ServiceInfoImpl;Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// checkRunCondition returns a Java boolean, so the callback delegate returns bool directly
		/// and needs no reference conversion.
		/// </summary>
		static Delegate cb_checkRunCondition;
		static IntPtr id_checkRunCondition;
#pragma warning disable 0169
		static Delegate GetCheckRunConditionHandler ()
		{
			if (cb_checkRunCondition == null)
				cb_checkRunCondition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckRunCondition);
			return cb_checkRunCondition;
		}

		static bool n_CheckRunCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Renewer __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Renewer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result, overridden or not, goes back to Java unchanged.
			return __this.CheckRunCondition ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Renewer']/method[@name='checkRunCondition' and count(parameter)=0]"
		[Register ("checkRunCondition", "()Z", "GetCheckRunConditionHandler")]
		protected override bool CheckRunCondition ()
		{
			if (id_checkRunCondition == IntPtr.Zero)
				id_checkRunCondition = JNIEnv.GetMethodID (class_ref, "checkRunCondition", "()Z");
			// The boolean from either branch is returned as is.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_checkRunCondition);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkRunCondition", "()Z"));
		}

		/// <summary>
		/// Caches for createOugoing, which takes no arguments and returns a new DNSOutgoing.
		/// </summary>
		static Delegate cb_createOugoing;
		static IntPtr id_createOugoing;
#pragma warning disable 0169
		static Delegate GetCreateOugoingHandler ()
		{
			if (cb_createOugoing == null)
				cb_createOugoing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateOugoing);
			return cb_createOugoing;
		}

		static IntPtr n_CreateOugoing (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Renewer __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Renewer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DNSOutgoing returned by the managed override is handed back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateOugoing ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Renewer']/method[@name='createOugoing' and count(parameter)=0]"
		[Register ("createOugoing", "()Ljavax/jmdns/impl/DNSOutgoing;", "GetCreateOugoingHandler")]
		protected override global::Javax.Jmdns.Impl.DNSOutgoing CreateOugoing ()
		{
			if (id_createOugoing == IntPtr.Zero)
				id_createOugoing = JNIEnv.GetMethodID (class_ref, "createOugoing", "()Ljavax/jmdns/impl/DNSOutgoing;");
			// Both branches wrap the returned reference with TransferLocalRef before returning it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing>(JNIEnv.CallObjectMethod  (Handle, id_createOugoing), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createOugoing", "()Ljavax/jmdns/impl/DNSOutgoing;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches for recoverTask, which receives a Throwable from Java.
		/// </summary>
		static Delegate cb_recoverTask_Ljava_lang_Throwable_;
		static IntPtr id_recoverTask_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetRecoverTask_Ljava_lang_Throwable_Handler ()
		{
			if (cb_recoverTask_Ljava_lang_Throwable_ == null)
				cb_recoverTask_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RecoverTask_Ljava_lang_Throwable_);
			return cb_recoverTask_Ljava_lang_Throwable_;
		}

		static void n_RecoverTask_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Renewer __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Renewer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Throwable is wrapped without taking ownership and passed to RecoverTask, so an
			// override can inspect what failed.
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecoverTask (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Renewer']/method[@name='recoverTask' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("recoverTask", "(Ljava/lang/Throwable;)V", "GetRecoverTask_Ljava_lang_Throwable_Handler")]
		protected override unsafe void RecoverTask (global::Java.Lang.Throwable p0)
		{
			if (id_recoverTask_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_recoverTask_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "recoverTask", "(Ljava/lang/Throwable;)V");
			// One slot carries the Throwable to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_recoverTask_Ljava_lang_Throwable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recoverTask", "(Ljava/lang/Throwable;)V"), __args);
		}

		/// <summary>
		/// Caches for start, the only public member here that takes an argument; it receives the
		/// Timer that runs the task.
		/// </summary>
		static Delegate cb_start_Ljava_util_Timer_;
		static IntPtr id_start_Ljava_util_Timer_;
#pragma warning disable 0169
		static Delegate GetStart_Ljava_util_Timer_Handler ()
		{
			if (cb_start_Ljava_util_Timer_ == null)
				cb_start_Ljava_util_Timer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Ljava_util_Timer_);
			return cb_start_Ljava_util_Timer_;
		}

		static void n_Start_Ljava_util_Timer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Renewer __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Renewer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Timer reference belongs to the JNI call, so it is wrapped with DoNotTransfer
			// before Start is called.
			global::Java.Util.Timer p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Renewer']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.util.Timer']]"
		[Register ("start", "(Ljava/util/Timer;)V", "GetStart_Ljava_util_Timer_Handler")]
		public override unsafe void Start (global::Java.Util.Timer p0)
		{
			if (id_start_Ljava_util_Timer_ == IntPtr.Zero)
				id_start_Ljava_util_Timer_ = JNIEnv.GetMethodID (class_ref, "start", "(Ljava/util/Timer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An exact Renewer calls start virtually; a subclass reaches Renewer's Java start
			// directly through ThresholdClass, with the method ID looked up on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_start_Ljava_util_Timer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(Ljava/util/Timer;)V"), __args);
		}

	}
}
