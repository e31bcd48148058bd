/*
 * Lets .NET code call a Java object that implements javax.jmdns.impl.DNSStatefulObject through
 * JNI, and lets Java call back into a managed implementation of IDNSStatefulObject. Each Java
 * method has three parts: a per-instance method ID that MethodId fills on first use, a public
 * member that calls Java on Handle with that ID, and a static n_ callback whose delegate a
 * Get...Handler method builds once. The constructor must run first, because it validates the
 * handle and stores the object's runtime class in class_ref, which every MethodId lookup needs.
 * Dispose releases that class reference.
 */
using System;
using Android.Runtime;
using Javax.Jmdns.Impl.Constants;
using Javax.Jmdns.Impl.Tasks;

namespace Javax.Jmdns.Impl {
	[Register("javax/jmdns/impl/DNSStatefulObject", DoNotGenerateAcw = true)]
	internal class IDNSStatefulObjectInvoker : Java.Lang.Object, IDNSStatefulObject, IJavaObject, IDisposable {
		/// <summary>
		/// Global reference to the interface itself. It is looked up once when the type is first
		/// used and is read only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("javax/jmdns/impl/DNSStatefulObject");

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object. Method IDs are
		/// resolved against it. This instance owns it and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The cb_ delegates are static and shared by every instance, and each is created at most
		/// once. The id_ fields belong to the instance because they are resolved against that
		/// instance's class; zero means the ID has not been looked up yet.
		/// </summary>
		static Delegate cb_getDns;
		IntPtr id_getDns;
		static Delegate cb_isAnnounced;
		IntPtr id_isAnnounced;
		static Delegate cb_isAnnouncing;
		IntPtr id_isAnnouncing;
		static Delegate cb_isCanceled;
		IntPtr id_isCanceled;
		static Delegate cb_isCanceling;
		IntPtr id_isCanceling;
		static Delegate cb_isClosed;
		IntPtr id_isClosed;
		static Delegate cb_isClosing;
		IntPtr id_isClosing;
		static Delegate cb_isProbing;
		IntPtr id_isProbing;
		static Delegate cb_advanceState;
		IntPtr id_advanceState;
		static Delegate cb_associateWithTask;
		IntPtr id_associateWithTask;
		static Delegate cb_cancelState;
		IntPtr id_cancelState;
		static Delegate cb_closeState;
		IntPtr id_closeState;
		static Delegate cb_isAssociatedWithTask;
		IntPtr id_isAssociatedWithTask;
		static Delegate cb_recoverState;
		IntPtr id_recoverState;
		static Delegate cb_removeAssociationWithTask;
		IntPtr id_removeAssociationWithTask;
		static Delegate cb_revertState;
		IntPtr id_revertState;
		static Delegate cb_waitForAnnounced;
		IntPtr id_waitForAnnounced;
		static Delegate cb_waitForCanceled;
		IntPtr id_waitForCanceled;

		/// <summary>
		/// Gives the base Java.Lang.Object this instance's own runtime class rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(IDNSStatefulObjectInvoker); }
		}

		/// <summary>
		/// The transfer value decides whether the returned wrapper takes over the JNI reference in
		/// handle.
		/// </summary>
		public static IDNSStatefulObject GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDNSStatefulObject>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface throws before the base class takes ownership of it. For an object of class
		/// java.lang.String the message names 'java.lang.String' and
		/// 'javax.jmdns.impl.DNSStatefulObject'.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle), "javax.jmdns.impl.DNSStatefulObject"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose skips DeleteGlobalRef instead
		/// of freeing the same reference twice. The base call then releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only in the current JNI frame.
		/// It is promoted to a global reference so later calls can use it, and the local one is
		/// deleted so it does not fill the local reference table.
		/// </summary>
		public IDNSStatefulObjectInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		/// <summary>
		/// On the first call, for example with "isAnnounced" and "()Z", the ID is looked up and
		/// written back through the ref parameter. Later calls return the stored ID without a
		/// lookup. If the name or signature does not match the Java class, the lookup fails.
		/// </summary>
		IntPtr MethodId(ref IntPtr methodId, string name, string signature)
		{
			if (methodId == IntPtr.Zero)
				methodId = JNIEnv.GetMethodID(class_ref, name, signature);
			return methodId;
		}

		/// <summary>
		/// Maps the Java this pointer passed to a native callback to its managed object.
		/// DoNotTransfer is used because the caller, not the wrapper, owns that reference.
		/// </summary>
		static IDNSStatefulObject Self(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IDNSStatefulObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Same mapping for callback object arguments; the constraint allows only Java-backed
		/// types.
		/// </summary>
		static T Argument<T>(IntPtr native_arg) where T : class, IJavaObject
		{
			return Java.Lang.Object.GetObject<T>(native_arg, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Handler names match the strings in the interface's Register attributes, such as
		/// "GetIsAnnouncedHandler", which is how the runtime finds them. The delegate is built on
		/// first request and then reused.
		/// </summary>
		static Delegate GetGetDnsHandler()
		{
			if (cb_getDns == null)
				cb_getDns = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDns));
			return cb_getDns;
		}

		/// <summary>
		/// Returns the managed Dns value to Java as a local JNI handle.
		/// </summary>
		static IntPtr n_GetDns(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).Dns);
		}

		/// <summary>
		/// CallObjectMethod returns a local reference. TransferLocalRef hands it to the JmDNSImpl
		/// wrapper, so this getter does not delete it.
		/// </summary>
		public JmDNSImpl Dns {
			get {
				IntPtr method = MethodId(ref id_getDns, "getDns", "()Ljavax/jmdns/impl/JmDNSImpl;");
				return Java.Lang.Object.GetObject<JmDNSImpl>(JNIEnv.CallObjectMethod(Handle, method), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsAnnouncedHandler()
		{
			if (cb_isAnnounced == null)
				cb_isAnnounced = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsAnnounced));
			return cb_isAnnounced;
		}

		/// <summary>
		/// Called from Java; forwards to whatever managed object backs native__this.
		/// </summary>
		static bool n_IsAnnounced(IntPtr jnienv, IntPtr native__this)
		{
			return Self(jnienv, native__this).IsAnnounced;
		}

		/// <summary>
		/// "()Z" is the JNI signature for no arguments and a boolean result, matching
		/// CallBooleanMethod.
		/// </summary>
		public bool IsAnnounced {
			get { return JNIEnv.CallBooleanMethod(Handle, MethodId(ref id_isAnnounced, "isAnnounced", "()Z")); }
		}

		static Delegate GetIsAnnouncingHandler()
		{
			if (cb_isAnnouncing == null)
				cb_isAnnouncing = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsAnnouncing));
			return cb_isAnnouncing;
		}

		static bool n_IsAnnouncing(IntPtr jnienv, IntPtr native__this)
		{
			return Self(jnienv, native__this).IsAnnouncing;
		}

		public bool IsAnnouncing {
			get { return JNIEnv.CallBooleanMethod(Handle, MethodId(ref id_isAnnouncing, "isAnnouncing", "()Z")); }
		}

		static Delegate GetIsCanceledHandler()
		{
			if (cb_isCanceled == null)
				cb_isCanceled = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsCanceled));
			return cb_isCanceled;
		}

		static bool n_IsCanceled(IntPtr jnienv, IntPtr native__this)
		{
			return Self(jnienv, native__this).IsCanceled;
		}

		public bool IsCanceled {
			get { return JNIEnv.CallBooleanMethod(Handle, MethodId(ref id_isCanceled, "isCanceled", "()Z")); }
		}

		static Delegate GetIsCancelingHandler()
		{
			if (cb_isCanceling == null)
				cb_isCanceling = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsCanceling));
			return cb_isCanceling;
		}

		static bool n_IsCanceling(IntPtr jnienv, IntPtr native__this)
		{
			return Self(jnienv, native__this).IsCanceling;
		}

		/// <summary>
		/// Same shape as the other state flags: the Java call happens on each access, and only the
		/// method ID is cached.
		/// </summary>
		public bool IsCanceling {
			get { return JNIEnv.CallBooleanMethod(Handle, MethodId(ref id_isCanceling, "isCanceling", "()Z")); }
		}

		static Delegate GetIsClosedHandler()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsClosed));
			return cb_isClosed;
		}

		static bool n_IsClosed(IntPtr jnienv, IntPtr native__this)
		{
			return Self(jnienv, native__this).IsClosed;
		}

		public bool IsClosed {
			get { return JNIEnv.CallBooleanMethod(Handle, MethodId(ref id_isClosed, "isClosed", "()Z")); }
		}

		static Delegate GetIsClosingHandler()
		{
			if (cb_isClosing == null)
				cb_isClosing = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsClosing));
			return cb_isClosing;
		}

		static bool n_IsClosing(IntPtr jnienv, IntPtr native__this)
		{
			return Self(jnienv, native__this).IsClosing;
		}

		public bool IsClosing {
			get { return JNIEnv.CallBooleanMethod(Handle, MethodId(ref id_isClosing, "isClosing", "()Z")); }
		}

		static Delegate GetIsProbingHandler()
		{
			if (cb_isProbing == null)
				cb_isProbing = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsProbing));
			return cb_isProbing;
		}

		static bool n_IsProbing(IntPtr jnienv, IntPtr native__this)
		{
			return Self(jnienv, native__this).IsProbing;
		}

		/// <summary>
		/// Every call reaches Java, so the result reflects the Java object's current state rather
		/// than a stored copy.
		/// </summary>
		public bool IsProbing {
			get { return JNIEnv.CallBooleanMethod(Handle, MethodId(ref id_isProbing, "isProbing", "()Z")); }
		}

		/// <summary>
		/// The suffix encodes the JNI parameter type, DNSTask, so that overloads with other
		/// parameter types would get different handler names.
		/// </summary>
		static Delegate GetAdvanceState_Ljavax_jmdns_impl_tasks_DNSTask_Handler()
		{
			if (cb_advanceState == null)
				cb_advanceState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_AdvanceState_Ljavax_jmdns_impl_tasks_DNSTask_));
			return cb_advanceState;
		}

		/// <summary>
		/// The Java pointers are converted to managed wrappers before the managed AdvanceState is
		/// called. Neither conversion takes ownership of the references.
		/// </summary>
		static bool n_AdvanceState_Ljavax_jmdns_impl_tasks_DNSTask_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDNSStatefulObject self = Self(jnienv, native__this);
			DNSTask task = Argument<DNSTask>(native_p0);
			return self.AdvanceState(task);
		}

		/// <summary>
		/// The signature string must match the Java method exactly. The single JValue carries the
		/// task's handle as the only argument.
		/// </summary>
		public bool AdvanceState(DNSTask p0)
		{
			IntPtr method = MethodId(ref id_advanceState, "advanceState", "(Ljavax/jmdns/impl/tasks/DNSTask;)Z");
			return JNIEnv.CallBooleanMethod(Handle, method, new JValue[] { new JValue(p0) });
		}

		static Delegate GetAssociateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_Handler()
		{
			if (cb_associateWithTask == null)
				cb_associateWithTask = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_AssociateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_));
			return cb_associateWithTask;
		}

		/// <summary>
		/// Arguments are converted in signature order, task first and then state, and passed on in
		/// that order.
		/// </summary>
		static void n_AssociateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDNSStatefulObject self = Self(jnienv, native__this);
			DNSTask task = Argument<DNSTask>(native_p0);
			DNSState state = Argument<DNSState>(native_p1);
			self.AssociateWithTask(task, state);
		}

		/// <summary>
		/// The method returns void, so CallVoidMethod is used and the callback delegate is an
		/// Action rather than a Func.
		/// </summary>
		public void AssociateWithTask(DNSTask p0, DNSState p1)
		{
			IntPtr method = MethodId(ref id_associateWithTask, "associateWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)V");
			JNIEnv.CallVoidMethod(Handle, method, new JValue[] { new JValue(p0), new JValue(p1) });
		}

		static Delegate GetCancelStateHandler()
		{
			if (cb_cancelState == null)
				cb_cancelState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_CancelState));
			return cb_cancelState;
		}

		static bool n_CancelState(IntPtr jnienv, IntPtr native__this)
		{
			return Self(jnienv, native__this).CancelState();
		}

		/// <summary>
		/// No arguments, so no JValue array is passed.
		/// </summary>
		public bool CancelState()
		{
			return JNIEnv.CallBooleanMethod(Handle, MethodId(ref id_cancelState, "cancelState", "()Z"));
		}

		static Delegate GetCloseStateHandler()
		{
			if (cb_closeState == null)
				cb_closeState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_CloseState));
			return cb_closeState;
		}

		static bool n_CloseState(IntPtr jnienv, IntPtr native__this)
		{
			return Self(jnienv, native__this).CloseState();
		}

		public bool CloseState()
		{
			return JNIEnv.CallBooleanMethod(Handle, MethodId(ref id_closeState, "closeState", "()Z"));
		}

		static Delegate GetIsAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_Handler()
		{
			if (cb_isAssociatedWithTask == null)
				cb_isAssociatedWithTask = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_IsAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_));
			return cb_isAssociatedWithTask;
		}

		/// <summary>
		/// Mirrors AssociateWithTask but returns the managed method's boolean to Java.
		/// </summary>
		static bool n_IsAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDNSStatefulObject self = Self(jnienv, native__this);
			DNSTask task = Argument<DNSTask>(native_p0);
			DNSState state = Argument<DNSState>(native_p1);
			return self.IsAssociatedWithTask(task, state);
		}

		/// <summary>
		/// The order of the JValue entries must match the signature: the DNSTask comes first, then
		/// the DNSState.
		/// </summary>
		public bool IsAssociatedWithTask(DNSTask p0, DNSState p1)
		{
			IntPtr method = MethodId(ref id_isAssociatedWithTask, "isAssociatedWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)Z");
			return JNIEnv.CallBooleanMethod(Handle, method, new JValue[] { new JValue(p0), new JValue(p1) });
		}

		static Delegate GetRecoverStateHandler()
		{
			if (cb_recoverState == null)
				cb_recoverState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_RecoverState));
			return cb_recoverState;
		}

		static bool n_RecoverState(IntPtr jnienv, IntPtr native__this)
		{
			return Self(jnienv, native__this).RecoverState();
		}

		public bool RecoverState()
		{
			return JNIEnv.CallBooleanMethod(Handle, MethodId(ref id_recoverState, "recoverState", "()Z"));
		}

		static Delegate GetRemoveAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Handler()
		{
			if (cb_removeAssociationWithTask == null)
				cb_removeAssociationWithTask = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_RemoveAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_));
			return cb_removeAssociationWithTask;
		}

		static void n_RemoveAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDNSStatefulObject self = Self(jnienv, native__this);
			DNSTask task = Argument<DNSTask>(native_p0);
			self.RemoveAssociationWithTask(task);
		}

		/// <summary>
		/// The task's handle is passed unchanged; the Java method returns nothing, so neither does
		/// this one.
		/// </summary>
		public void RemoveAssociationWithTask(DNSTask p0)
		{
			IntPtr method = MethodId(ref id_removeAssociationWithTask, "removeAssociationWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;)V");
			JNIEnv.CallVoidMethod(Handle, method, new JValue[] { new JValue(p0) });
		}

		static Delegate GetRevertStateHandler()
		{
			if (cb_revertState == null)
				cb_revertState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_RevertState));
			return cb_revertState;
		}

		static bool n_RevertState(IntPtr jnienv, IntPtr native__this)
		{
			return Self(jnienv, native__this).RevertState();
		}

		public bool RevertState()
		{
			return JNIEnv.CallBooleanMethod(Handle, MethodId(ref id_revertState, "revertState", "()Z"));
		}

		/// <summary>
		/// The "_J" suffix marks a long parameter, because J is the JNI code for a Java long.
		/// </summary>
		static Delegate GetWaitForAnnounced_JHandler()
		{
			if (cb_waitForAnnounced == null)
				cb_waitForAnnounced = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long, bool>(n_WaitForAnnounced_J));
			return cb_waitForAnnounced;
		}

		static bool n_WaitForAnnounced_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			return Self(jnienv, native__this).WaitForAnnounced(p0);
		}

		/// <summary>
		/// A C# long and a Java long are both 64-bit, so p0 is passed unchanged in a JValue under
		/// the "(J)Z" signature.
		/// </summary>
		public bool WaitForAnnounced(long p0)
		{
			IntPtr method = MethodId(ref id_waitForAnnounced, "waitForAnnounced", "(J)Z");
			return JNIEnv.CallBooleanMethod(Handle, method, new JValue[] { new JValue(p0) });
		}

		static Delegate GetWaitForCanceled_JHandler()
		{
			if (cb_waitForCanceled == null)
				cb_waitForCanceled = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long, bool>(n_WaitForCanceled_J));
			return cb_waitForCanceled;
		}

		static bool n_WaitForCanceled_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			return Self(jnienv, native__this).WaitForCanceled(p0);
		}

		/// <summary>
		/// Built the same way as WaitForAnnounced, with its own cached method ID so the two lookups
		/// do not share a slot.
		/// </summary>
		public bool WaitForCanceled(long p0)
		{
			IntPtr method = MethodId(ref id_waitForCanceled, "waitForCanceled", "(J)Z");
			return JNIEnv.CallBooleanMethod(Handle, method, new JValue[] { new JValue(p0) });
		}
	}
}
