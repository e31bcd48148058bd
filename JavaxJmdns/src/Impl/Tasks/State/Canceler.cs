/*
 * Binds the Java class javax/jmdns/impl/tasks/state/Canceler to a managed type derived from
 * DNSStateTask, so managed code can construct it and call its methods over JNI. Each wrapped
 * method caches a JNI method ID and calls Java. When the caller is a managed subclass, it uses a
 * nonvirtual call so that Canceler's own Java body runs. Each method also has a static n_
 * callback, and a Get…Handler that builds and caches its delegate, so Java can reach a managed
 * subclass's override. The class reference behind class_ref is found on first use and then shared
 * by the constructor and every method-ID lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Jmdns.Impl.Tasks.State
{
	/// <summary>
	/// DoNotGenerateAcw tells the build that the Java class already exists, so no Java wrapper
	/// class is emitted for this type itself.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("javax/jmdns/impl/tasks/state/Canceler", DoNotGenerateAcw=true)]
	public class Canceler : global::Javax.Jmdns.Impl.Tasks.State.DNSStateTask {
		/// <summary>
		/// Stays IntPtr.Zero until the first FindClass call fills it through the ref argument;
		/// later reads reuse the cached class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass only searches when java_class_handle is still zero, so every method-ID
				// lookup below can call class_ref cheaply.
				return JNIEnv.FindClass ("javax/jmdns/impl/tasks/state/Canceler", ref java_class_handle);
			}
		}
		/// <summary>
		/// The Java class whose implementation counts as the base one; the else-branches of every
		/// method call into it nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Compared with GetType() in each method: equal means the object is exactly Canceler,
		/// unequal means a managed subclass is calling base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Canceler); }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one; transfer says whether this peer
		/// takes over the given reference or must leave it alone.
		/// </summary>
		protected Canceler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljavax_jmdns_impl_JmDNSImpl_;
		/// <summary>
		/// The JmDNSImpl argument is passed straight to the Java constructor; a null p0 is sent as
		/// a null JNI reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/jmdns/impl/JmDNSImpl;)V", "")]
		public unsafe Canceler (global::Javax.Jmdns.Impl.JmDNSImpl p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this instance, so building a
			// second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The argument buffer lives on the stack and is valid only for the create calls in
			// this constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, StartCreateInstance is given the subclass type, so the Java
			// object created is of the class registered for that subclass and its overrides route
			// back here.
			if (GetType () != typeof (Canceler)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljavax/jmdns/impl/JmDNSImpl;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two: SetHandle binds the peer to the allocated object
				// before FinishCreateInstance runs the Java constructor, so callbacks made during
				// construction already find this managed instance.
				JNIEnv.FinishCreateInstance (Handle, "(Ljavax/jmdns/impl/JmDNSImpl;)V", __args);
				return;
			}

			// Lazily cached because the constructor ID is the same for every instance of exactly
			// Canceler.
			if (id_ctor_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
				id_ctor_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/jmdns/impl/JmDNSImpl;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_, __args);
		}

		/// <summary>
		/// Cached delegate for the getName callback; null until GetGetNameHandler first runs.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Name, and looked up by that name when Java needs the
		/// native entry for getName on a managed subclass.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point from Java; it resolves the managed peer and reads its Name, which may be a
		/// subclass override.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming this reference belongs to the JNI caller and must
			// not be released here.
			global::Javax.Jmdns.Impl.Tasks.State.Canceler __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Canceler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString hands Java a new local reference for the managed string.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for the virtual path, cached after the first lookup against class_ref.
		/// </summary>
		static IntPtr id_getName;
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Canceler']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Example: for a managed class MyCanceler deriving from Canceler, GetType() is
				// MyCanceler, so base.Name takes the else-branch. A virtual call there would
				// dispatch to the subclass's Java override, back into n_GetName and
				// MyCanceler.Name, and loop forever.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getTaskDescription callback, created on first request.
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
		/// Java calls this when a managed subclass overrides TaskDescription; the string goes back
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetTaskDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Canceler __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Canceler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TaskDescription);
		}
#pragma warning restore 0169

		static IntPtr id_getTaskDescription;
		public override unsafe string TaskDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Canceler']/method[@name='getTaskDescription' and count(parameter)=0]"
			[Register ("getTaskDescription", "()Ljava/lang/String;", "GetGetTaskDescriptionHandler")]
			get {
				// The else-branch below looks up its method ID on ThresholdClass on every call
				// instead of reusing this cached one.
				if (id_getTaskDescription == IntPtr.Zero)
					id_getTaskDescription = JNIEnv.GetMethodID (class_ref, "getTaskDescription", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTaskDescription), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaskDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Action delegate because advanceTask returns void; like the other callbacks, built once
		/// and reused.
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
		/// Forwards Java's advanceTask to the managed AdvanceTask, which for a subclass may be its
		/// own override.
		/// </summary>
		static void n_AdvanceTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Canceler __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Canceler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdvanceTask ();
		}
#pragma warning restore 0169

		static IntPtr id_advanceTask;
		[global::Android.Runtime.RegisterAttribute ("advanceTask", "()V", "GetAdvanceTaskHandler")]
		protected override unsafe void AdvanceTask ()
		{
			if (id_advanceTask == IntPtr.Zero)
				id_advanceTask = JNIEnv.GetMethodID (class_ref, "advanceTask", "()V");
			// The same threshold check as Name: a virtual call for exactly Canceler, a nonvirtual
			// call to Canceler's advanceTask when a subclass calls base.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_advanceTask);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advanceTask", "()V"));
		}

		static Delegate cb_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_;
#pragma warning disable 0169
		static Delegate GetBuildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_Handler ()
		{
			if (cb_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ == null)
				cb_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_);
			return cb_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_;
		}

		/// <summary>
		/// native_p0 is the DNSOutgoing from Java; the managed result is turned back into a JNI
		/// handle for the return value.
		/// </summary>
		static IntPtr n_BuildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Canceler __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Canceler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper for p0 does not take over Java's reference, because the caller still
			// owns it.
			global::Javax.Jmdns.Impl.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference, which Java receives as the method's
			// result.
			return JNIEnv.ToLocalJniHandle (__this.BuildOutgoingForDNS (p0));
		}
#pragma warning restore 0169

		static IntPtr id_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_;
		[global::Android.Runtime.RegisterAttribute ("buildOutgoingForDNS", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetBuildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected override unsafe global::Javax.Jmdns.Impl.DNSOutgoing BuildOutgoingForDNS (global::Javax.Jmdns.Impl.DNSOutgoing p0)
		{
			if (id_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ == IntPtr.Zero)
				id_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ = JNIEnv.GetMethodID (class_ref, "buildOutgoingForDNS", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;");
			// One JValue for the single DNSOutgoing argument; the buffer is released when the
			// method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Javax.Jmdns.Impl.DNSOutgoing __ret;
			// TransferLocalRef lets the returned wrapper take over and release the local reference
			// that the Java call returns.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildOutgoingForDNS", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Four IntPtr parameters in the delegate: the JNI environment, this, and the two object
		/// arguments; the IntPtr result is the returned object.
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
		/// Both Java arguments are wrapped without taking over their references, then passed in the
		/// same order to BuildOutgoingForInfo.
		/// </summary>
		static IntPtr n_BuildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Canceler __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Canceler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.ServiceInfoImpl p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.ServiceInfoImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.DNSOutgoing p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildOutgoingForInfo (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_;
		[global::Android.Runtime.RegisterAttribute ("buildOutgoingForInfo", "(Ljavax/jmdns/impl/ServiceInfoImpl;Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetBuildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected override unsafe global::Javax.Jmdns.Impl.DNSOutgoing BuildOutgoingForInfo (global::Javax.Jmdns.Impl.ServiceInfoImpl p0, global::Javax.Jmdns.Impl.DNSOutgoing p1)
		{
			if (id_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_ == IntPtr.Zero)
				id_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_ = JNIEnv.GetMethodID (class_ref, "buildOutgoingForInfo", "(Ljavax/jmdns/impl/ServiceInfoImpl;Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;");
			// Slot order must follow the JNI signature: ServiceInfoImpl first, then DNSOutgoing.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Javax.Jmdns.Impl.DNSOutgoing __ret;
			// The result is wrapped with TransferLocalRef, so the local reference from Java is
			// released once the wrapper has it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildOutgoingForInfo", "(Ljavax/jmdns/impl/ServiceInfoImpl;Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Func returning bool, matching the Z return type in the checkRunCondition signature.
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
		/// The managed result goes straight back to Java as the boolean return value.
		/// </summary>
		static bool n_CheckRunCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Canceler __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Canceler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckRunCondition ();
		}
#pragma warning restore 0169

		static IntPtr id_checkRunCondition;
		[global::Android.Runtime.RegisterAttribute ("checkRunCondition", "()Z", "GetCheckRunConditionHandler")]
		protected override unsafe bool CheckRunCondition ()
		{
			if (id_checkRunCondition == IntPtr.Zero)
				id_checkRunCondition = JNIEnv.GetMethodID (class_ref, "checkRunCondition", "()Z");
			// Returns Java's boolean directly; unlike the object-returning methods, there is no
			// local reference to transfer.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_checkRunCondition);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkRunCondition", "()Z"));
		}

		/// <summary>
		/// The spelling createOugoing matches the Java method name and must stay as it is, or the
		/// JNI lookups fail.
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
			global::Javax.Jmdns.Impl.Tasks.State.Canceler __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Canceler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DNSOutgoing built by the managed override goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateOugoing ());
		}
#pragma warning restore 0169

		static IntPtr id_createOugoing;
		[global::Android.Runtime.RegisterAttribute ("createOugoing", "()Ljavax/jmdns/impl/DNSOutgoing;", "GetCreateOugoingHandler")]
		protected override unsafe global::Javax.Jmdns.Impl.DNSOutgoing CreateOugoing ()
		{
			if (id_createOugoing == IntPtr.Zero)
				id_createOugoing = JNIEnv.GetMethodID (class_ref, "createOugoing", "()Ljavax/jmdns/impl/DNSOutgoing;");
			// Both branches wrap the returned DNSOutgoing with TransferLocalRef; only the dispatch
			// differs.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_createOugoing), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createOugoing", "()Ljavax/jmdns/impl/DNSOutgoing;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for recoverTask, which takes a Throwable and returns nothing.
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
		/// Gives the Throwable raised on the Java side to the managed RecoverTask.
		/// </summary>
		static void n_RecoverTask_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Canceler __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Canceler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without taking over the reference, because the exception object still
			// belongs to the Java caller.
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecoverTask (p0);
		}
#pragma warning restore 0169

		static IntPtr id_recoverTask_Ljava_lang_Throwable_;
		[global::Android.Runtime.RegisterAttribute ("recoverTask", "(Ljava/lang/Throwable;)V", "GetRecoverTask_Ljava_lang_Throwable_Handler")]
		protected override unsafe void RecoverTask (global::Java.Lang.Throwable p0)
		{
			if (id_recoverTask_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_recoverTask_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "recoverTask", "(Ljava/lang/Throwable;)V");
			// The Throwable is packed as the single argument for either dispatch path.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_recoverTask_Ljava_lang_Throwable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recoverTask", "(Ljava/lang/Throwable;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for start, cached like the rest; public, unlike the protected task
		/// steps.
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
		/// Forwards Java's start(Timer) to the managed Start, passing the same Timer object.
		/// </summary>
		static void n_Start_Ljava_util_Timer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.Tasks.State.Canceler __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.State.Canceler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Timer keeps its Java reference owned by the caller; only a managed wrapper is
			// created here.
			global::Java.Util.Timer p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}
#pragma warning restore 0169

		static IntPtr id_start_Ljava_util_Timer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='Canceler']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.util.Timer']]"
		[global::Android.Runtime.RegisterAttribute ("start", "(Ljava/util/Timer;)V", "GetStart_Ljava_util_Timer_Handler")]
		public override unsafe void Start (global::Java.Util.Timer p0)
		{
			if (id_start_Ljava_util_Timer_ == IntPtr.Zero)
				id_start_Ljava_util_Timer_ = JNIEnv.GetMethodID (class_ref, "start", "(Ljava/util/Timer;)V");
			// The Timer is packed as a JNI object argument for either call below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exactly Canceler takes a virtual call; a subclass calling base takes a nonvirtual
			// call to Canceler's start, so it does not loop back through
			// n_Start_Ljava_util_Timer_.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_start_Ljava_util_Timer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(Ljava/util/Timer;)V"), __args);
		}
	}
}
