/*
 * Exposes the Java mDNS implementation's listener registration, state transitions, timer and cache
 * housekeeping, closing and service lookups to managed code, and lets Java call managed overrides
 * of the same methods. Calls in the managed-to-Java direction go through the public methods, which
 * lazily cache a JNI method ID in a static id_ field, marshal arguments into a stack JValue array
 * and invoke the Java method on Handle. Calls in the Java-to-managed direction go through the
 * Get...Handler methods named in each Register attribute, which cache a delegate in a static cb_
 * field that wraps a static n_ method. Each n_ method turns raw handles back into managed objects
 * and calls the virtual managed method.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl
{
	public partial class JmDNSImpl : global::Javax.Jmdns.JmDNS, global::Javax.Jmdns.Impl.IDNSStatefulObject, global::Javax.Jmdns.Impl.IDNSTaskStarter {

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='addServiceListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='javax.jmdns.ServiceListener']]"
		[Register ("addServiceListener", "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V", "GetAddServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_Handler")]
		public override unsafe void AddServiceListener (string p0, global::Javax.Jmdns.IServiceListener p1)
		{
			// Resolves the Java method ID only on the first call and keeps it in a static field,
			// so later calls skip the lookup; a zero value means it is not resolved yet.
			if (id_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ == IntPtr.Zero)
				id_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ = JNIEnv.GetMethodID (class_ref, "addServiceListener", "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V");
			// Creates a JNI local reference for the Java copy of the string, which has to be
			// released by hand in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try covers the whole call, so the local string reference is deleted even when
			// the Java method throws.
			try {
				// The argument block lives on the stack and is freed when the method returns, so
				// it needs no cleanup; its size matches the two parameters in the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The listener is passed as a Java object reference, so it has to wrap a Java peer
				// that implements the listener interface named in the signature.
				__args [1] = new JValue (p1);
				// When the runtime type is exactly the bound type, a normal virtual call is used;
				// a managed subclass instead gets a nonvirtual call to the Java class's own
				// method, so a subclass override that calls the base version does not get routed
				// back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addServiceListener", "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V"), __args);
			} finally {
				// Releasing the local reference here keeps repeated calls from filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java's native method registration binds to
		/// addServiceTypeListener, building it once and reusing it afterwards.
		/// </summary>
		static Delegate GetAddServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_Handler ()
		{
			// The cast fixes the native shape as environment pointer, receiver handle and one
			// object handle, with no return value, matching the JNI signature
			// "(Ljavax/jmdns/ServiceTypeListener;)V".
			if (cb_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ == null)
				cb_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_);
			return cb_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_;
		}

		/// <summary>
		/// Entry point for calls coming from Java; it turns the raw handles into managed objects
		/// and forwards them to the virtual managed method, so any managed override runs.
		/// </summary>
		static void n_AddServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the Java caller, so
			// this wrapper must not release it.
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.IServiceTypeListener p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.IServiceTypeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so an override in a managed subclass of this type is the code
			// that actually runs.
			__this.AddServiceTypeListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='addServiceTypeListener' and count(parameter)=1 and parameter[1][@type='javax.jmdns.ServiceTypeListener']]"
		[Register ("addServiceTypeListener", "(Ljavax/jmdns/ServiceTypeListener;)V", "GetAddServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_Handler")]
		public override unsafe void AddServiceTypeListener (global::Javax.Jmdns.IServiceTypeListener p0)
		{
			// Same lazy caching of the method ID as the other wrappers, here keyed to the
			// single-listener signature.
			if (id_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ == IntPtr.Zero)
				id_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ = JNIEnv.GetMethodID (class_ref, "addServiceTypeListener", "(Ljavax/jmdns/ServiceTypeListener;)V");
			// One slot is enough because the signature takes only the listener object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Picks virtual or nonvirtual dispatch for the same reason as the other wrappers; on
			// the nonvirtual path the method ID is looked up again on every call instead of being
			// cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addServiceTypeListener", "(Ljavax/jmdns/ServiceTypeListener;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for advanceState, which differs from the void handlers in
		/// that it returns the Java boolean result.
		/// </summary>
		static Delegate GetAdvanceState_Ljavax_jmdns_impl_tasks_DNSTask_Handler ()
		{
			// The Func type carries a bool return, matching the trailing Z in
			// "(Ljavax/jmdns/impl/tasks/DNSTask;)Z".
			if (cb_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_ == null)
				cb_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AdvanceState_Ljavax_jmdns_impl_tasks_DNSTask_);
			return cb_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_;
		}

		/// <summary>
		/// Wraps the task handle, runs the managed AdvanceState, and hands its boolean straight
		/// back to Java.
		/// </summary>
		static bool n_AdvanceState_Ljavax_jmdns_impl_tasks_DNSTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Tasks.DNSTask p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed method returns, including a subclass's own answer, becomes the
			// value the Java caller sees.
			bool __ret = __this.AdvanceState (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='advanceState' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.tasks.DNSTask']]"
		[Register ("advanceState", "(Ljavax/jmdns/impl/tasks/DNSTask;)Z", "GetAdvanceState_Ljavax_jmdns_impl_tasks_DNSTask_Handler")]
		public virtual unsafe bool AdvanceState (global::Javax.Jmdns.Impl.Tasks.DNSTask p0)
		{
			// Caches the ID for the boolean-returning advanceState on first use.
			if (id_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_ == IntPtr.Zero)
				id_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_ = JNIEnv.GetMethodID (class_ref, "advanceState", "(Ljavax/jmdns/impl/tasks/DNSTask;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is declared up front because either dispatch branch below assigns it
			// before the single return.
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advanceState", "(Ljavax/jmdns/impl/tasks/DNSTask;)Z"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for associateWithTask, which takes a task and a state
		/// object and returns nothing.
		/// </summary>
		static Delegate GetAssociateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_Handler ()
		{
			if (cb_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ == null)
				cb_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AssociateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_);
			return cb_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
		}

		/// <summary>
		/// Both the task and the state arrive as raw handles and are wrapped before the managed
		/// method is called.
		/// </summary>
		static void n_AssociateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Tasks.DNSTask p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The state is wrapped with DoNotTransfer as well, so Java keeps owning that
			// reference.
			global::Javax.Jmdns.Impl.Constants.DNSState p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AssociateWithTask (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='associateWithTask' and count(parameter)=2 and parameter[1][@type='javax.jmdns.impl.tasks.DNSTask'] and parameter[2][@type='javax.jmdns.impl.constants.DNSState']]"
		[Register ("associateWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)V", "GetAssociateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_Handler")]
		public virtual unsafe void AssociateWithTask (global::Javax.Jmdns.Impl.Tasks.DNSTask p0, global::Javax.Jmdns.Impl.Constants.DNSState p1)
		{
			// Caches the ID for the two-argument associateWithTask, which is looked up by both
			// parameter types in its signature.
			if (id_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ == IntPtr.Zero)
				id_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ = JNIEnv.GetMethodID (class_ref, "associateWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)V");
			// Two slots hold the task and the state in the order the JNI signature lists them;
			// swapping them would pass each object in the wrong position.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same exact-type test as the other wrappers, choosing between the cached virtual ID
			// and a fresh nonvirtual lookup on ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "associateWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the no-argument, boolean-returning native callback for cancelState.
		/// </summary>
		static Delegate GetCancelStateHandler ()
		{
			if (cb_cancelState == null)
				cb_cancelState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CancelState);
			return cb_cancelState;
		}

		/// <summary>
		/// Only the receiver needs wrapping here; the boolean from the managed CancelState goes
		/// back to Java unchanged.
		/// </summary>
		static bool n_CancelState (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CancelState ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='cancelState' and count(parameter)=0]"
		[Register ("cancelState", "()Z", "GetCancelStateHandler")]
		public virtual bool CancelState ()
		{
			// No argument array is built because the signature "()Z" takes no parameters.
			if (id_cancelState == IntPtr.Zero)
				id_cancelState = JNIEnv.GetMethodID (class_ref, "cancelState", "()Z");
			// Returns the Java boolean directly from whichever call path applies.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_cancelState);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelState", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for cancelStateTimer, which takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate GetCancelStateTimerHandler ()
		{
			if (cb_cancelStateTimer == null)
				cb_cancelStateTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelStateTimer);
			return cb_cancelStateTimer;
		}

		/// <summary>
		/// Wraps the receiver and runs the managed CancelStateTimer, so any managed override is
		/// called.
		/// </summary>
		static void n_CancelStateTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelStateTimer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='cancelStateTimer' and count(parameter)=0]"
		[Register ("cancelStateTimer", "()V", "GetCancelStateTimerHandler")]
		public virtual void CancelStateTimer ()
		{
			// Caches the ID for cancelStateTimer on the first call.
			if (id_cancelStateTimer == IntPtr.Zero)
				id_cancelStateTimer = JNIEnv.GetMethodID (class_ref, "cancelStateTimer", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_cancelStateTimer);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelStateTimer", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for cancelTimer, built and cached the same way as the
		/// others.
		/// </summary>
		static Delegate GetCancelTimerHandler ()
		{
			if (cb_cancelTimer == null)
				cb_cancelTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelTimer);
			return cb_cancelTimer;
		}

		/// <summary>
		/// Forwards the Java call to the managed CancelTimer on the wrapped receiver.
		/// </summary>
		static void n_CancelTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelTimer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='cancelTimer' and count(parameter)=0]"
		[Register ("cancelTimer", "()V", "GetCancelTimerHandler")]
		public virtual void CancelTimer ()
		{
			// Caches the ID for cancelTimer; with no arguments the call needs only the receiver
			// handle.
			if (id_cancelTimer == IntPtr.Zero)
				id_cancelTimer = JNIEnv.GetMethodID (class_ref, "cancelTimer", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_cancelTimer);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelTimer", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for cleanCache.
		/// </summary>
		static Delegate GetCleanCacheHandler ()
		{
			if (cb_cleanCache == null)
				cb_cleanCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CleanCache);
			return cb_cleanCache;
		}

		/// <summary>
		/// Forwards the Java call to the managed CleanCache on the wrapped receiver.
		/// </summary>
		static void n_CleanCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CleanCache ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='cleanCache' and count(parameter)=0]"
		[Register ("cleanCache", "()V", "GetCleanCacheHandler")]
		public virtual void CleanCache ()
		{
			// Caches the ID for cleanCache on first use.
			if (id_cleanCache == IntPtr.Zero)
				id_cleanCache = JNIEnv.GetMethodID (class_ref, "cleanCache", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_cleanCache);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cleanCache", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for close, so Java-side calls to close reach a managed
		/// override.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards to the managed Close on the wrapped receiver.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public override void Close ()
		{
			// Caches the ID for close; this member overrides the base class's Close instead of
			// adding a new virtual.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// A managed subclass that overrides Close and calls the base version takes the
			// nonvirtual branch, which runs the Java close on this class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the boolean-returning native callback for closeState.
		/// </summary>
		static Delegate GetCloseStateHandler ()
		{
			if (cb_closeState == null)
				cb_closeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CloseState);
			return cb_closeState;
		}

		/// <summary>
		/// Returns the managed CloseState result to Java unchanged.
		/// </summary>
		static bool n_CloseState (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CloseState ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='closeState' and count(parameter)=0]"
		[Register ("closeState", "()Z", "GetCloseStateHandler")]
		public virtual bool CloseState ()
		{
			// Caches the ID for closeState, whose "()Z" signature yields a boolean.
			if (id_closeState == IntPtr.Zero)
				id_closeState = JNIEnv.GetMethodID (class_ref, "closeState", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_closeState);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeState", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for the two-string getServiceInfo, whose delegate returns a
		/// raw object handle.
		/// </summary>
		static Delegate GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings to managed strings, runs the managed lookup and converts the
		/// result back to a handle for Java.
		/// </summary>
		static IntPtr n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the string without taking ownership of the Java reference,
			// which the caller still frees.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.ServiceInfo __ret = __this.GetServiceInfo (p0, p1);
			// Hands Java a new local reference to the result's peer.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='getServiceInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Javax.Jmdns.ServiceInfo GetServiceInfo (string p0, string p1)
		{
			// Caches the ID for the two-string getServiceInfo overload, which JNI tells apart from
			// the other overloads only by signature.
			if (id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/jmdns/ServiceInfo;");
			// Both strings become local references before the try, and the finally block releases
			// both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Everything after the string conversion sits inside the try, so a Java exception
			// still lets both references be released.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Javax.Jmdns.ServiceInfo __ret;
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which then owns and releases it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallObjectMethod  (Handle, id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/jmdns/ServiceInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result is returned from inside the try, and the finally block still runs
				// before control leaves the method.
				return __ret;
			} finally {
				// Frees the two argument strings; the returned object is not freed here because
				// its reference now belongs to the wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for the getServiceInfo overload that adds a boolean, shown
		/// by the trailing Z in its key.
		/// </summary>
		static Delegate GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value rather than a handle, so only the receiver and the
		/// two strings need wrapping.
		/// </summary>
		static IntPtr n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passing a bool third argument resolves to the three-parameter overload taking
			// (string, string, bool).
			global::Javax.Jmdns.ServiceInfo __ret = __this.GetServiceInfo (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='getServiceInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;Z)Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe global::Javax.Jmdns.ServiceInfo GetServiceInfo (string p0, string p1, bool p2)
		{
			// Caches the ID for the string, string and boolean overload.
			if (id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;Z)Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots cover the two strings and the boolean, in signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The boolean is stored directly in the JValue, with no reference to create or
				// free.
				__args [2] = new JValue (p2);
				global::Javax.Jmdns.ServiceInfo __ret;
				// Uses the same ownership transfer of the returned reference as the other
				// getServiceInfo wrappers.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallObjectMethod  (Handle, id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;Z)Ljavax/jmdns/ServiceInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for the overload taking two strings, a boolean and a long,
		/// matching the ZJ suffix.
		/// </summary>
		static Delegate GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJHandler ()
		{
			if (cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ == null)
				cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, long, IntPtr>) n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ);
			return cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ;
		}

		/// <summary>
		/// The boolean and long come in as plain values, next to the two string handles that need
		/// converting.
		/// </summary>
		static IntPtr n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, long p3)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// With four arguments this can only resolve to the four-parameter managed overload.
			global::Javax.Jmdns.ServiceInfo __ret = __this.GetServiceInfo (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='getServiceInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='long']]"
		[Register ("getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;ZJ)Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJHandler")]
		public override unsafe global::Javax.Jmdns.ServiceInfo GetServiceInfo (string p0, string p1, bool p2, long p3)
		{
			// Caches the ID for the four-argument overload
			// "(Ljava/lang/String;Ljava/lang/String;ZJ)Ljavax/jmdns/ServiceInfo;".
			if (id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ == IntPtr.Zero)
				id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ = JNIEnv.GetMethodID (class_ref, "getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;ZJ)Ljavax/jmdns/ServiceInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots hold the two strings, then the boolean, then the long, in signature
				// order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The long fills the last slot; putting it anywhere else would misalign the
				// arguments against the JNI signature.
				__args [3] = new JValue (p3);
				global::Javax.Jmdns.ServiceInfo __ret;
				// The returned local reference is handed to the managed wrapper just as in the
				// shorter overloads.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallObjectMethod  (Handle, id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;ZJ)Ljavax/jmdns/ServiceInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for the overload taking two strings and a long, with no
		/// boolean.
		/// </summary>
		static Delegate GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_J);
			return cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// The long arrives as a plain value after the two string handles.
		/// </summary>
		static IntPtr n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Because the third argument is a long rather than a bool, overload resolution selects
			// the managed GetServiceInfo taking (string, string, long).
			global::Javax.Jmdns.ServiceInfo __ret = __this.GetServiceInfo (p0, p1, p2);
			// Returns a new local reference to the found object's peer for the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
