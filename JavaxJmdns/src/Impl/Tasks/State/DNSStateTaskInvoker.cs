/*
 * Wraps a Java object of the abstract class DNSStateTask so that managed code can call it. Each
 * member looks up its Java method ID once, caches it in a static field, and then makes a virtual
 * JNI call on Handle, so the Java object's own implementation runs. Arguments go into a
 * stack-allocated JValue array whose length matches the JNI signature. Object results come back as
 * local references that the conversion helpers take over. No state is kept apart from the cached
 * IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Jmdns.Impl.Tasks.State {
	/// <summary>
	/// Registering under the Java class name lets the runtime map instances of that Java type to
	/// this wrapper, and DoNotGenerateAcw means no Java callable wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("javax/jmdns/impl/tasks/state/DNSStateTask", DoNotGenerateAcw=true)]
	internal class DNSStateTaskInvoker : DNSStateTask {
		/// <summary>
		/// Adopts an existing Java reference instead of creating a Java object, and transfer says
		/// how this wrapper takes ownership of that reference.
		/// </summary>
		public DNSStateTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		
		/// <summary>
		/// Names this invoker type as the threshold type for the base Java.Lang.Object dispatch
		/// checks.
		/// </summary>
		protected override global::System.Type ThresholdType { get { return typeof (DNSStateTaskInvoker); } }
		/// <summary>
		/// Cached method ID, which stays IntPtr.Zero until TaskDescription is first read.
		/// </summary>
		static IntPtr id_getTaskDescription;
public override unsafe string TaskDescription {
			[Register ("getTaskDescription", "()Ljava/lang/String;", "GetGetTaskDescriptionHandler")]
			get {
				// The ID is resolved against class_ref only on first use and then reused by every
				// later call.
				if (id_getTaskDescription == IntPtr.Zero)
					id_getTaskDescription = JNIEnv.GetMethodID (class_ref, "getTaskDescription", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference returned by the call
				// once the string is read, so repeated reads do not pile up JNI local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTaskDescription), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_advanceTask;
		[Register ("advanceTask", "()V", "GetAdvanceTaskHandler")]
		protected override unsafe void AdvanceTask ()
		{
			if (id_advanceTask == IntPtr.Zero)
				id_advanceTask = JNIEnv.GetMethodID (class_ref, "advanceTask", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_advanceTask);
		}

		static IntPtr id_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_;
		[Register ("buildOutgoingForDNS", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetBuildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected override unsafe global::Javax.Jmdns.Impl.DNSOutgoing BuildOutgoingForDNS (global::Javax.Jmdns.Impl.DNSOutgoing p0)
		{
			if (id_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ == IntPtr.Zero)
				id_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_ = JNIEnv.GetMethodID (class_ref, "buildOutgoingForDNS", "(Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;");
			// One slot, matching the single DNSOutgoing parameter in the JNI signature, and it
			// lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject turns the returned reference into a managed DNSOutgoing and takes
			// ownership of the local reference.
			return Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_buildOutgoingForDNS_Ljavax_jmdns_impl_DNSOutgoing_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_;
		[Register ("buildOutgoingForInfo", "(Ljavax/jmdns/impl/ServiceInfoImpl;Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;", "GetBuildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_Handler")]
		protected override unsafe global::Javax.Jmdns.Impl.DNSOutgoing BuildOutgoingForInfo (global::Javax.Jmdns.Impl.ServiceInfoImpl p0, global::Javax.Jmdns.Impl.DNSOutgoing p1)
		{
			if (id_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_ == IntPtr.Zero)
				id_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_ = JNIEnv.GetMethodID (class_ref, "buildOutgoingForInfo", "(Ljavax/jmdns/impl/ServiceInfoImpl;Ljavax/jmdns/impl/DNSOutgoing;)Ljavax/jmdns/impl/DNSOutgoing;");
			// Two slots in signature order, ServiceInfoImpl first and then DNSOutgoing, and
			// swapping them would hand Java arguments of the wrong types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_buildOutgoingForInfo_Ljavax_jmdns_impl_ServiceInfoImpl_Ljavax_jmdns_impl_DNSOutgoing_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_checkRunCondition;
		[Register ("checkRunCondition", "()Z", "GetCheckRunConditionHandler")]
		protected override unsafe bool CheckRunCondition ()
		{
			if (id_checkRunCondition == IntPtr.Zero)
				id_checkRunCondition = JNIEnv.GetMethodID (class_ref, "checkRunCondition", "()Z");
			// The Java boolean comes back directly as a C# bool, so there is no reference to
			// release.
			return JNIEnv.CallBooleanMethod  (Handle, id_checkRunCondition);
		}

		static IntPtr id_createOugoing;
		[Register ("createOugoing", "()Ljavax/jmdns/impl/DNSOutgoing;", "GetCreateOugoingHandler")]
		protected override unsafe global::Javax.Jmdns.Impl.DNSOutgoing CreateOugoing ()
		{
			if (id_createOugoing == IntPtr.Zero)
				id_createOugoing = JNIEnv.GetMethodID (class_ref, "createOugoing", "()Ljavax/jmdns/impl/DNSOutgoing;");
			return Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSOutgoing> (JNIEnv.CallObjectMethod  (Handle, id_createOugoing), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_recoverTask_Ljava_lang_Throwable_;
		[Register ("recoverTask", "(Ljava/lang/Throwable;)V", "GetRecoverTask_Ljava_lang_Throwable_Handler")]
		protected override unsafe void RecoverTask (global::Java.Lang.Throwable p0)
		{
			if (id_recoverTask_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_recoverTask_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "recoverTask", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the Throwable's Java reference, and nothing is returned.
			JNIEnv.CallVoidMethod  (Handle, id_recoverTask_Ljava_lang_Throwable_, __args);
		}

		static IntPtr id_getName;
public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached ID for start, which is filled in on the first Start call.
		/// </summary>
		static IntPtr id_start_Ljava_util_Timer_;
		[Register ("start", "(Ljava/util/Timer;)V", "GetStart_Ljava_util_Timer_Handler")]
		public override unsafe void Start (global::Java.Util.Timer p0)
		{
			if (id_start_Ljava_util_Timer_ == IntPtr.Zero)
				id_start_Ljava_util_Timer_ = JNIEnv.GetMethodID (class_ref, "start", "(Ljava/util/Timer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Timer is passed as its Java reference in the single argument slot.
			JNIEnv.CallVoidMethod  (Handle, id_start_Ljava_util_Timer_, __args);
		}

	}
}
