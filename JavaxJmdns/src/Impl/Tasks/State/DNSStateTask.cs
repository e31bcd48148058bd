/*
 * Exposes a Java abstract task class to .NET over JNI, in two directions. For calls from .NET into
 * Java, each member finds the Java class once, caches its method ID in a static field, and invokes
 * the Java method on the wrapped object. For calls from Java into .NET, each Register attribute
 * names a static handler getter that supplies a delegate, and that delegate wraps the incoming
 * handles and forwards to the virtual or abstract .NET member. Concrete subclasses must implement
 * the abstract members, and Java reaches those implementations through the callbacks. Instance
 * calls compare GetType() with ThresholdType so that subclasses call this class's Java
 * implementation non-virtually.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Javax.Jmdns.Impl.Constants;
using System.Collections.Generic;

namespace Javax.Jmdns.Impl.Tasks.State
{
	/// <summary>
	/// Maps this type to the named Java class; DoNotGenerateAcw stops a Java wrapper from being
	/// produced because the Java class already exists.
	/// </summary>
	[Register("javax/jmdns/impl/tasks/state/DNSStateTask", DoNotGenerateAcw = true)]
	public abstract class DNSStateTask : DNSTask
	{
		/// <summary>
		/// Zero until the first FindClass call fills it through the ref argument, after which every
		/// lookup reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every member that needs the Java class goes through this property, so the class lookup
		/// runs only once per process.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass("javax/jmdns/impl/tasks/state/DNSStateTask", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with GetType() in each instance call: a match means plain virtual dispatch, and
		/// a mismatch means a subclass, which gets a non-virtual call to this class's Java code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof(DNSStateTask); }
		}

		/// <summary>
		/// Binds a wrapper to an existing Java object; transfer decides whether the wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected DNSStateTask(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, resolved on first use and then shared by all instances.
		/// </summary>
		static IntPtr id_ctor_Ljavax_jmdns_impl_JmDNSImpl_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='DNSStateTask']/constructor[@name='DNSStateTask' and count(parameter)=2 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl'] and parameter[2][@type='int']]"
		[Register(".ctor", "(Ljavax/jmdns/impl/JmDNSImpl;I)V", "")]
		public unsafe DNSStateTask(JmDNSImpl p0, int p1)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound to this wrapper, so creating
			// another one would leave two Java objects for one .NET instance.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments sit on the stack in the order of the signature
			// "(Ljavax/jmdns/impl/JmDNSImpl;I)V": the JmDNSImpl reference first, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a subclass, the Java object is created from the subclass's own Java type, so
			// Java virtual calls reach the subclass overrides; the constructor is found by
			// signature because the cached ID belongs only to this class.
			if (GetType() != typeof(DNSStateTask)) {
				SetHandle(
						JNIEnv.StartCreateInstance(GetType(), "(Ljavax/jmdns/impl/JmDNSImpl;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and constructor call are split so the new object is already bound to
				// this wrapper when its Java constructor runs, letting any callback made during
				// construction find this instance.
				JNIEnv.FinishCreateInstance(Handle, "(Ljavax/jmdns/impl/JmDNSImpl;I)V", __args);
				return;
			}

			// Resolved once, so later constructions of this exact type skip the method lookup.
			if (id_ctor_Ljavax_jmdns_impl_JmDNSImpl_I == IntPtr.Zero)
				id_ctor_Ljavax_jmdns_impl_JmDNSImpl_I = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljavax/jmdns/impl/JmDNSImpl;I)V");
			// TransferLocalRef hands the local reference returned by StartCreateInstance to the
			// wrapper, which then manages its release.
			SetHandle(
					JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_I, __args);
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the runtime first asks for the getTTL
		/// handler.
		/// </summary>
		static Delegate cb_getTTL;
		/// <summary>
		/// The Register attribute on TTL names this method, and the runtime calls it to get the
		/// native entry point Java invokes.
		/// </summary>
		static Delegate GetGetTTLHandler()
		{
			if (cb_getTTL == null)
				cb_getTTL = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetTTL);
			return cb_getTTL;
		}

		/// <summary>
		/// Java-side entry for getTTL: Java keeps ownership of the "this" reference, so it is
		/// wrapped with DoNotTransfer, and the int result is returned unchanged.
		/// </summary>
		static int n_GetTTL(IntPtr jnienv, IntPtr native__this)
		{
			DNSStateTask __this = Java.Lang.Object.GetObject<DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a .NET override of TTL answers Java's call.
			return __this.TTL;
		}

		static IntPtr id_getTTL;
		public virtual int TTL
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='DNSStateTask']/method[@name='getTTL' and count(parameter)=0]"
			[Register("getTTL", "()I", "GetGetTTLHandler")]
			get
			{
				// Method ID lookup happens only on the first read; later reads reuse the cached
				// value.
				if (id_getTTL == IntPtr.Zero)
					id_getTTL = JNIEnv.GetMethodID(class_ref, "getTTL", "()I");
				// Example: for a subclass, GetType() differs from ThresholdType, so getTTL is
				// called non-virtually on this class's Java code; a virtual call there would route
				// back into the subclass override and recurse if it calls base.
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getTTL);
				else
					return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTTL", "()I"));
			}
		}

		/// <summary>
		/// Built once on demand, like the other callback delegates here.
		/// </summary>
		static Delegate cb_getTaskDescription;
		static Delegate GetGetTaskDescriptionHandler()
		{
			if (cb_getTaskDescription == null)
				cb_getTaskDescription = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskDescription);
			return cb_getTaskDescription;
		}

		/// <summary>
		/// Forwards Java's getTaskDescription to the subclass's TaskDescription implementation.
		/// </summary>
		static IntPtr n_GetTaskDescription(IntPtr jnienv, IntPtr native__this)
		{
			DNSStateTask __this = Java.Lang.Object.GetObject<DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the .NET string into a new Java string reference that becomes Java's
			// return value.
			return JNIEnv.NewString(__this.TaskDescription);
		}

		/// <summary>
		/// Abstract: there is no Java-calling body, so every concrete subclass must supply the
		/// description, and Java reads it through the callback above.
		/// </summary>
		public abstract string TaskDescription
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='DNSStateTask']/method[@name='getTaskDescription' and count(parameter)=0]"
			[Register("getTaskDescription", "()Ljava/lang/String;", "GetGetTaskDescriptionHandler")]
			get;
		}

		/// <summary>
		/// Callback cache for getTaskState, filled on first request.
		/// </summary>
		static Delegate cb_getTaskState;
		static Delegate GetGetTaskStateHandler()
		{
			if (cb_getTaskState == null)
				cb_getTaskState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskState);
			return cb_getTaskState;
		}

		/// <summary>
		/// Returns the .NET TaskState value to Java as a JNI handle.
		/// </summary>
		static IntPtr n_GetTaskState(IntPtr jnienv, IntPtr native__this)
		{
			DNSStateTask __this = Java.Lang.Object.GetObject<DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference that Java receives as the method result.
			return JNIEnv.ToLocalJniHandle(__this.TaskState);
		}

		/// <summary>
		/// Cached delegate for Java calls to setTaskState.
		/// </summary>
		static Delegate cb_setTaskState_Ljavax_jmdns_impl_constants_DNSState_;
		static Delegate GetSetTaskState_Ljavax_jmdns_impl_constants_DNSState_Handler()
		{
			if (cb_setTaskState_Ljavax_jmdns_impl_constants_DNSState_ == null)
				cb_setTaskState_Ljavax_jmdns_impl_constants_DNSState_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetTaskState_Ljavax_jmdns_impl_constants_DNSState_);
			return cb_setTaskState_Ljavax_jmdns_impl_constants_DNSState_;
		}

		/// <summary>
		/// Java-side entry for setTaskState, routed to the TaskState setter so a .NET override sees
		/// the new state.
		/// </summary>
		static void n_SetTaskState_Ljavax_jmdns_impl_constants_DNSState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DNSStateTask __this = Java.Lang.Object.GetObject<DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state argument is only borrowed from Java, hence DoNotTransfer.
			DNSState p0 = Java.Lang.Object.GetObject<DNSState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TaskState = p0;
		}

		/// <summary>
		/// The getter and setter each cache their own method ID because they are separate Java
		/// methods.
		/// </summary>
		static IntPtr id_getTaskState;
		static IntPtr id_setTaskState_Ljavax_jmdns_impl_constants_DNSState_;
		/// <summary>
		/// One property maps to a Java getter/setter pair; each accessor runs the same dispatch
		/// choice as TTL.
		/// </summary>
		protected virtual unsafe DNSState TaskState
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='DNSStateTask']/method[@name='getTaskState' and count(parameter)=0]"
			[Register("getTaskState", "()Ljavax/jmdns/impl/constants/DNSState;", "GetGetTaskStateHandler")]
			get
			{
				if (id_getTaskState == IntPtr.Zero)
					id_getTaskState = JNIEnv.GetMethodID(class_ref, "getTaskState", "()Ljavax/jmdns/impl/constants/DNSState;");
				// The returned reference is transferred to the wrapper from GetObject, so no local
				// reference is left behind.
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<DNSState> (JNIEnv.CallObjectMethod(Handle, id_getTaskState), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<DNSState> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTaskState", "()Ljavax/jmdns/impl/constants/DNSState;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='DNSStateTask']/method[@name='setTaskState' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.constants.DNSState']]"
			[Register("setTaskState", "(Ljavax/jmdns/impl/constants/DNSState;)V", "GetSetTaskState_Ljavax_jmdns_impl_constants_DNSState_Handler")]
			set
			{
				if (id_setTaskState_Ljavax_jmdns_impl_constants_DNSState_ == IntPtr.Zero)
					id_setTaskState_Ljavax_jmdns_impl_constants_DNSState_ = JNIEnv.GetMethodID(class_ref, "setTaskState", "(Ljavax/jmdns/impl/constants/DNSState;)V");
				// One stack slot carries the new state for the single-argument setter signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A subclass again gets a non-virtual call so that its own override can call the
				// base setter without recursing.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setTaskState_Ljavax_jmdns_impl_constants_DNSState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTaskState", "(Ljavax/jmdns/impl/constants/DNSState;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to advanceObjectsState.
		/// </summary>
		static Delegate cb_advanceObjectsState_Ljava_util_List_;
		static Delegate GetAdvanceObjectsState_Ljava_util_List_Handler()
		{
			if (cb_advanceObjectsState_Ljava_util_List_ == null)
				cb_advanceObjectsState_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_AdvanceObjectsState_Ljava_util_List_);
			return cb_advanceObjectsState_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry: wraps the borrowed java.util.List as a .NET list of stateful objects
		/// and passes it to the virtual method.
		/// </summary>
		static void n_AdvanceObjectsState_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DNSStateTask __this = Java.Lang.Object.GetObject<DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IList<IDNSStatefulObject> p0 = JavaList<IDNSStatefulObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdvanceObjectsState(p0);
		}

		/// <summary>
		/// Method ID for advanceObjectsState, resolved on first call.
		/// </summary>
		static IntPtr id_advanceObjectsState_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='DNSStateTask']/method[@name='advanceObjectsState' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register("advanceObjectsState", "(Ljava/util/List;)V", "GetAdvanceObjectsState_Ljava_util_List_Handler")]
		protected virtual unsafe void AdvanceObjectsState(System.Collections.Generic.IList<IDNSStatefulObject> p0)
		{
			// Lookup happens once; later calls reuse the ID.
			if (id_advanceObjectsState_Ljava_util_List_ == IntPtr.Zero)
				id_advanceObjectsState_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "advanceObjectsState", "(Ljava/util/List;)V");
			// Converts the .NET list into a Java list reference that this method owns until the
			// finally block.
			IntPtr native_p0 = JavaList<IDNSStatefulObject>.ToLocalJniHandle (p0);
			// The try block makes sure the list reference is released even when the Java call
			// throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_advanceObjectsState_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "advanceObjectsState", "(Ljava/util/List;)V"), __args);
			} finally {
				// Deleting the local reference right away keeps repeated calls from filling the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to advanceTask.
		/// </summary>
		static Delegate cb_advanceTask;
		static Delegate GetAdvanceTaskHandler()
		{
			if (cb_advanceTask == null)
				cb_advanceTask = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_AdvanceTask);
			return cb_advanceTask;
		}

		/// <summary>
		/// Java-side entry for advanceTask; because the .NET method is abstract, the subclass
		/// implementation always runs.
		/// </summary>
		static void n_AdvanceTask(IntPtr jnienv, IntPtr native__this)
		{
			DNSStateTask __this = Java.Lang.Object.GetObject<DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdvanceTask();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='DNSStateTask']/method[@name='advanceTask' and count(parameter)=0]"
		[Register("advanceTask", "()V", "GetAdvanceTaskHandler")]
		protected abstract void AdvanceTask();

		/// <summary>
		/// Cached delegate for Java calls to associate.
		/// </summary>
		static Delegate cb_associate_Ljavax_jmdns_impl_constants_DNSState_;
		static Delegate GetAssociate_Ljavax_jmdns_impl_constants_DNSState_Handler()
		{
			if (cb_associate_Ljavax_jmdns_impl_constants_DNSState_ == null)
				cb_associate_Ljavax_jmdns_impl_constants_DNSState_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_Associate_Ljavax_jmdns_impl_constants_DNSState_);
			return cb_associate_Ljavax_jmdns_impl_constants_DNSState_;
		}

		/// <summary>
		/// Java-side entry: wraps the borrowed state argument and forwards it to the virtual
		/// Associate.
		/// </summary>
		static void n_Associate_Ljavax_jmdns_impl_constants_DNSState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DNSStateTask __this = Java.Lang.Object.GetObject<DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			DNSState p0 = Java.Lang.Object.GetObject<DNSState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Associate(p0);
		}

		/// <summary>
		/// Method ID for associate, cached after the first call.
		/// </summary>
		static IntPtr id_associate_Ljavax_jmdns_impl_constants_DNSState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='DNSStateTask']/method[@name='associate' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.constants.DNSState']]"
		[Register("associate", "(Ljavax/jmdns/impl/constants/DNSState;)V", "GetAssociate_Ljavax_jmdns_impl_constants_DNSState_Handler")]
		protected virtual unsafe void Associate(DNSState p0)
		{
			// Same lazy lookup and threshold dispatch as the other instance calls.
			if (id_associate_Ljavax_jmdns_impl_constants_DNSState_ == IntPtr.Zero)
				id_associate_Ljavax_jmdns_impl_constants_DNSState_ = JNIEnv.GetMethodID(class_ref, "associate", "(Ljavax/jmdns/impl/constants/DNSState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_associate_Ljavax_jmdns_impl_constants_DNSState_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "associate", "(Ljavax/jmdns/impl/constants/DNSState;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to buildOutgoingForDNS.
		/// </summary>
		static Delegate cb_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_;
		static Delegate GetBuildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_Handler()
		{
			if (cb_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ == null)
				cb_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_);
			return cb_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_;
		}

		/// <summary>
		/// Java passes an outgoing message; the subclass's result is handed back as a local
		/// reference.
		/// </summary>
		static IntPtr n_BuildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DNSStateTask __this = Java.Lang.Object.GetObject<DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			DNSOutgoing p0 = Java.Lang.Object.GetObject<DNSOutgoing> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever DNSOutgoing the override returns becomes Java's return value.
			return JNIEnv.ToLocalJniHandle(__this.BuildOutgoingForDNS(p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='DNSStateTask']/method[@name='buildOutgoingForDNS' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.DNSOutgoing']]"
		[Register("buildOutgoingForDNS", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetBuildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected abstract DNSOutgoing BuildOutgoingForDNS(DNSOutgoing p0);

		/// <summary>
		/// Cached delegate for Java calls to buildOutgoingForInfo, which takes two object
		/// arguments.
		/// </summary>
		static Delegate cb_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_;
		static Delegate GetBuildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_Handler()
		{
			if (cb_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_ == null)
				cb_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_);
			return cb_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_;
		}

		/// <summary>
		/// Both arguments are borrowed from Java and wrapped with DoNotTransfer before the abstract
		/// override is called.
		/// </summary>
		static IntPtr n_BuildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DNSStateTask __this = Java.Lang.Object.GetObject<DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ServiceInfoImpl p0 = Java.Lang.Object.GetObject<ServiceInfoImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
			DNSOutgoing p1 = Java.Lang.Object.GetObject<DNSOutgoing> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.BuildOutgoingForInfo(p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='DNSStateTask']/method[@name='buildOutgoingForInfo' and count(parameter)=2 and parameter[1][@type='javax.jmdns.impl.ServiceInfoImpl'] and parameter[2][@type='javax.jmdns.impl.DNSOutgoing']]"
		[Register("buildOutgoingForInfo", "(Ljavax/jmdns/impl/ServiceInfoImpl;Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetBuildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected abstract DNSOutgoing BuildOutgoingForInfo(ServiceInfoImpl p0, DNSOutgoing p1);

		/// <summary>
		/// Cached delegate for Java calls to checkRunCondition.
		/// </summary>
		static Delegate cb_checkRunCondition;
		static Delegate GetCheckRunConditionHandler()
		{
			if (cb_checkRunCondition == null)
				cb_checkRunCondition = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_CheckRunCondition);
			return cb_checkRunCondition;
		}

		/// <summary>
		/// The bool from the subclass override is returned directly as Java's boolean result.
		/// </summary>
		static bool n_CheckRunCondition(IntPtr jnienv, IntPtr native__this)
		{
			DNSStateTask __this = Java.Lang.Object.GetObject<DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckRunCondition();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='DNSStateTask']/method[@name='checkRunCondition' and count(parameter)=0]"
		[Register("checkRunCondition", "()Z", "GetCheckRunConditionHandler")]
		protected abstract bool CheckRunCondition();

		/// <summary>
		/// Cached delegate for Java calls to createOugoing; the name matches the Java method
		/// exactly.
		/// </summary>
		static Delegate cb_createOugoing;
		static Delegate GetCreateOugoingHandler()
		{
			if (cb_createOugoing == null)
				cb_createOugoing = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_CreateOugoing);
			return cb_createOugoing;
		}

		/// <summary>
		/// Returns the subclass-built DNSOutgoing to Java as a local reference.
		/// </summary>
		static IntPtr n_CreateOugoing(IntPtr jnienv, IntPtr native__this)
		{
			DNSStateTask __this = Java.Lang.Object.GetObject<DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.CreateOugoing());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='DNSStateTask']/method[@name='createOugoing' and count(parameter)=0]"
		[Register("createOugoing", "()Ljavax/jmdns/impl/DNSOutgoing;", "GetCreateOugoingHandler")]
		protected abstract DNSOutgoing CreateOugoing();

		/// <summary>
		/// Static method ID cached separately because static methods use a different lookup.
		/// </summary>
		static IntPtr id_defaultTTL;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='DNSStateTask']/method[@name='defaultTTL' and count(parameter)=0]"
		[Register("defaultTTL", "()I", "")]
		public static int DefaultTTL()
		{
			// GetStaticMethodID is used because defaultTTL is a static Java method; there is no
			// instance and no virtual/non-virtual choice.
			if (id_defaultTTL == IntPtr.Zero)
				id_defaultTTL = JNIEnv.GetStaticMethodID(class_ref, "defaultTTL", "()I");
			return JNIEnv.CallStaticIntMethod(class_ref, id_defaultTTL);
		}

		/// <summary>
		/// Cached delegate for Java calls to recoverTask.
		/// </summary>
		static Delegate cb_recoverTask_Ljava_lang_Throwable_;
		static Delegate GetRecoverTask_Ljava_lang_Throwable_Handler()
		{
			if (cb_recoverTask_Ljava_lang_Throwable_ == null)
				cb_recoverTask_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_RecoverTask_Ljava_lang_Throwable_);
			return cb_recoverTask_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Passes the Java Throwable, wrapped without taking ownership, to the subclass's recovery
		/// logic.
		/// </summary>
		static void n_RecoverTask_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DNSStateTask __this = Java.Lang.Object.GetObject<DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Throwable p0 = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecoverTask(p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='DNSStateTask']/method[@name='recoverTask' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register("recoverTask", "(Ljava/lang/Throwable;)V", "GetRecoverTask_Ljava_lang_Throwable_Handler")]
		protected abstract void RecoverTask(Java.Lang.Throwable p0);

		/// <summary>
		/// Cached delegate for Java calls to removeAssociation.
		/// </summary>
		static Delegate cb_removeAssociation;
		static Delegate GetRemoveAssociationHandler()
		{
			if (cb_removeAssociation == null)
				cb_removeAssociation = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_RemoveAssociation);
			return cb_removeAssociation;
		}

		/// <summary>
		/// Java-side entry routed to the virtual RemoveAssociation so an override can react.
		/// </summary>
		static void n_RemoveAssociation(IntPtr jnienv, IntPtr native__this)
		{
			DNSStateTask __this = Java.Lang.Object.GetObject<DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAssociation();
		}

		/// <summary>
		/// Method ID for removeAssociation, filled on first use.
		/// </summary>
		static IntPtr id_removeAssociation;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='DNSStateTask']/method[@name='removeAssociation' and count(parameter)=0]"
		[Register("removeAssociation", "()V", "GetRemoveAssociationHandler")]
		protected virtual void RemoveAssociation()
		{
			if (id_removeAssociation == IntPtr.Zero)
				id_removeAssociation = JNIEnv.GetMethodID(class_ref, "removeAssociation", "()V");
			// A subclass gets a non-virtual call to this class's Java removeAssociation, so
			// calling base from an override does not recurse.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_removeAssociation);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeAssociation", "()V"));
		}

		/// <summary>
		/// Cached delegate for Java calls to run.
		/// </summary>
		static Delegate cb_run;
		static Delegate GetRunHandler()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Java-side entry for run, forwarded to the .NET Run override chain.
		/// </summary>
		static void n_Run(IntPtr jnienv, IntPtr native__this)
		{
			DNSStateTask __this = Java.Lang.Object.GetObject<DNSStateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run();
		}

		/// <summary>
		/// Method ID for run, resolved on first call.
		/// </summary>
		static IntPtr id_run;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='DNSStateTask']/method[@name='run' and count(parameter)=0]"
		[Register("run", "()V", "GetRunHandler")]
		public override void Run()
		{
			// Run overrides the base task's member but still calls this class's Java run.
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID(class_ref, "run", "()V");
			// Same threshold check as the other members: exact type dispatches virtually,
			// subclasses call this class's Java run directly.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_run);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "run", "()V"));
		}

		/// <summary>
		/// Static method ID for setDefaultTTL, cached after first use.
		/// </summary>
		static IntPtr id_setDefaultTTL_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.tasks.state']/class[@name='DNSStateTask']/method[@name='setDefaultTTL' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("setDefaultTTL", "(I)V", "")]
		public static unsafe void SetDefaultTTL(int p0)
		{
			// Static call with no instance, so it works at the class level rather than on any one
			// task.
			if (id_setDefaultTTL_I == IntPtr.Zero)
				id_setDefaultTTL_I = JNIEnv.GetStaticMethodID(class_ref, "setDefaultTTL", "(I)V");
			// The int argument travels in a single JValue slot, matching the "(I)V" signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod(class_ref, id_setDefaultTTL_I, __args);
		}
	}
}
