/*
 * Connects the Java JmDNSImpl class to managed code through JNI for service lookup, listing,
 * subtype listing, registration, the I/O lock pair, timer purging, recovery, task association and
 * the static main entry point. Calls run in two directions. Each public managed method looks up a
 * Java method ID once, packs its arguments into a JValue buffer, and calls into Java. Each static
 * n_ method receives a call from Java, wraps the raw handles as managed objects and calls the
 * managed method, so a managed subclass override is reached. Method IDs and callback delegates are
 * cached in static fields and shared by every instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Javax.Jmdns.Impl {


	public partial class JmDNSImpl : global::Javax.Jmdns.JmDNS, global::Javax.Jmdns.Impl.IDNSStatefulObject, global::Javax.Jmdns.Impl.IDNSTaskStarter {
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='getServiceInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;J)Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public override unsafe global::Javax.Jmdns.ServiceInfo GetServiceInfo (string? p0, string? p1, long p2)
		{
			// A zero method ID means it has not been resolved yet. It is then looked up once
			// against class_ref and reused by every later call from any instance.
			if (id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;J)Ljavax/jmdns/ServiceInfo;");
			// NewString makes a JNI local reference for each string argument. Both references must
			// be released in the finally block, or repeated calls on one thread would pile up
			// local references.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				// The buffer sits on the stack and its slots must match the signature order:
				// string, string, then the long as J. Three arguments need exactly three slots.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
			global::Javax.Jmdns.ServiceInfo __ret;
				// If the object is exactly ThresholdType, a normal virtual call lets Java pick the
				// override. If it is a managed subclass, the call goes non-virtually to
				// ThresholdClass's own implementation. This keeps a managed override that calls
				// base from being sent back by Java dispatch into that same override, which would
				// recurse.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getServiceInfo_Ljava_lang_String_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;J)Ljavax/jmdns/ServiceInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			// TransferLocalRef above hands the returned Java reference to the wrapper, so nothing
			// else here has to release it. The finally block still runs after this return.
			return __ret;
			} finally {
				// This runs even when the Java call throws, so the string references are never
				// left behind.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Holds the delegate Java invokes for ioLock. It stays null until the handler getter first
		/// runs, and is then shared by every instance.
		/// </summary>
		static Delegate? cb_ioLock;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute on IoLock, which is how the runtime finds it
		/// when a managed subclass is registered with Java. The unused-member warning is turned off
		/// around it because the compiler sees no direct reference.
		/// </summary>
		static Delegate GetIoLockHandler ()
		{
			if (cb_ioLock == null)
				cb_ioLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IoLock);
			return cb_ioLock;
		}

		/// <summary>
		/// Entry point for a Java call to ioLock on an object with a managed peer. It forwards to
		/// the virtual IoLock, so a managed override runs.
		/// </summary>
		static void n_IoLock (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller. The ! only
			// silences the nullability warning and checks nothing.
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IoLock ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='ioLock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ioLock", "()V", "GetIoLockHandler")]
		public virtual unsafe void IoLock ()
		{
			// Same lazy caching of the method ID as in GetServiceInfo, keyed to the "()V"
			// signature.
			if (id_ioLock == IntPtr.Zero)
				id_ioLock = JNIEnv.GetMethodID (class_ref, "ioLock", "()V");
			try {
				// With no arguments and no return value there is no local reference to create or
				// free, which is why the finally block is empty.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ioLock);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ioLock", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for ioUnlock, created on first request and shared by every
		/// instance, like cb_ioLock.
		/// </summary>
		static Delegate? cb_ioUnlock;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on IoUnlock. The null check means the
		/// delegate is built only once.
		/// </summary>
		static Delegate GetIoUnlockHandler ()
		{
			if (cb_ioUnlock == null)
				cb_ioUnlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IoUnlock);
			return cb_ioUnlock;
		}

		/// <summary>
		/// Java-to-managed path for ioUnlock. Because it calls the virtual IoUnlock, a subclass
		/// override is what runs.
		/// </summary>
		static void n_IoUnlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IoUnlock ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='ioUnlock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ioUnlock", "()V", "GetIoUnlockHandler")]
		public virtual unsafe void IoUnlock ()
		{
			// Resolves the ioUnlock method ID once against class_ref. The non-virtual branch below
			// does not use this cache.
			if (id_ioUnlock == IntPtr.Zero)
				id_ioUnlock = JNIEnv.GetMethodID (class_ref, "ioUnlock", "()V");
			try {
				// The non-virtual branch calls GetMethodID on ThresholdClass on every call instead
				// of caching it, so subclass calls pay that lookup each time.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ioUnlock);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ioUnlock", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for the two-argument isAssociatedWithTask callback. Its Func type returns
		/// bool, matching the Z return in the JNI signature.
		/// </summary>
		static Delegate? cb_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper delegate once. Later calls return the cached one unchanged.
		/// </summary>
		static Delegate GetIsAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_Handler ()
		{
			if (cb_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ == null)
				cb_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_);
			return cb_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
		}

		/// <summary>
		/// Receives the task and state as raw handles and returns the managed result straight to
		/// Java as a JNI boolean.
		/// </summary>
		static bool n_IsAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are wrapped without taking ownership, because the references belong
			// to the Java caller for the length of this call.
			global::Javax.Jmdns.Impl.Tasks.DNSTask? p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Javax.Jmdns.Impl.Constants.DNSState? p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSState> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual method, so a managed override decides the answer Java
			// receives.
			bool __ret = __this.IsAssociatedWithTask (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='isAssociatedWithTask' and count(parameter)=2 and parameter[1][@type='javax.jmdns.impl.tasks.DNSTask'] and parameter[2][@type='javax.jmdns.impl.constants.DNSState']]"
		[global::Android.Runtime.Register ("isAssociatedWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)Z", "GetIsAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_Handler")]
		public virtual unsafe bool IsAssociatedWithTask (global::Javax.Jmdns.Impl.Tasks.DNSTask? p0, global::Javax.Jmdns.Impl.Constants.DNSState? p1)
		{
			// Resolves the method ID for the (DNSTask, DNSState) to boolean signature once, then
			// reuses it.
			if (id_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ == IntPtr.Zero)
				id_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ = JNIEnv.GetMethodID (class_ref, "isAssociatedWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)Z");
			try {
				// Two slots, matching the two object parameters in signature order.
				JValue* __args = stackalloc JValue [2];
				// Building a JValue from a Java object uses that object's existing handle and
				// makes no new local reference. That is why the finally block has nothing to
				// release.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __ret;
				// Virtual call for an exact ThresholdType instance, non-virtual call to
				// ThresholdClass for a managed subclass. This avoids recursion through a managed
				// override.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAssociatedWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)Z"), __args);
			// The boolean comes back by value, so there is no reference to hand over or release.
			return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the one-argument list overload. It is kept separate from
		/// the two-argument overload's slot because the signatures differ.
		/// </summary>
		static Delegate? cb_list_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name through the Register attribute on List(string). Creates the delegate
		/// only on first use.
		/// </summary>
		static Delegate GetList_Ljava_lang_String_Handler ()
		{
			if (cb_list_Ljava_lang_String_ == null)
				cb_list_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_List_Ljava_lang_String_);
			return cb_list_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for list(String). It must return a Java array handle, not a managed
		/// array.
		/// </summary>
		static IntPtr n_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The string is copied into a managed string. The original reference stays with the
			// caller under DoNotTransfer.
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java array from the managed result, and its local reference is
			// handed back to Java as the return value.
			IntPtr __ret = JNIEnv.NewArray (__this.List (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='list' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("list", "(Ljava/lang/String;)[Ljavax/jmdns/ServiceInfo;", "GetList_Ljava_lang_String_Handler")]
		public override unsafe global::Javax.Jmdns.ServiceInfo[] List (string? p0)
		{
			// One-time lookup of the list(String) method ID on class_ref.
			if (id_list_Ljava_lang_String_ == IntPtr.Zero)
				id_list_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "list", "(Ljava/lang/String;)[Ljavax/jmdns/ServiceInfo;");
			// Local string reference for the argument, released in the finally block below.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// A single slot for the single string argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Javax.Jmdns.ServiceInfo[] __ret;
				// GetArray turns the returned Java array into a ServiceInfo[] of wrapper objects.
				// TransferLocalRef lets it release the array reference it was given.
				if (((object) this).GetType () == ThresholdType)
					__ret = (global::Javax.Jmdns.ServiceInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_list_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.ServiceInfo));
				else
					__ret = (global::Javax.Jmdns.ServiceInfo[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "list", "(Ljava/lang/String;)[Ljavax/jmdns/ServiceInfo;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.ServiceInfo));
			// The return happens inside try, so the finally block still frees the argument string.
			return __ret;
			} finally {
				// Frees the argument string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback slot for the list overload that also takes a long, kept apart from
		/// cb_list_Ljava_lang_String_.
		/// </summary>
		static Delegate? cb_list_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_List_Ljava_lang_String_J once and returns the cached delegate after that.
		/// </summary>
		static Delegate GetList_Ljava_lang_String_JHandler ()
		{
			if (cb_list_Ljava_lang_String_J == null)
				cb_list_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_List_Ljava_lang_String_J);
			return cb_list_Ljava_lang_String_J;
		}

		/// <summary>
		/// The long arrives as a plain value, so only the string handle needs converting.
		/// </summary>
		static IntPtr n_List_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument virtual List and converts the result to a new Java array for
			// the caller.
			IntPtr __ret = JNIEnv.NewArray (__this.List (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='list' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("list", "(Ljava/lang/String;J)[Ljavax/jmdns/ServiceInfo;", "GetList_Ljava_lang_String_JHandler")]
		public override unsafe global::Javax.Jmdns.ServiceInfo[] List (string? p0, long p1)
		{
			// Cached separately from the one-argument list ID, because JNI tells overloads apart
			// by signature. Here the extra J marks the long.
			if (id_list_Ljava_lang_String_J == IntPtr.Zero)
				id_list_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "list", "(Ljava/lang/String;J)[Ljavax/jmdns/ServiceInfo;");
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The long goes into the second slot directly, with no reference and no cleanup.
				__args [1] = new JValue (p1);
				global::Javax.Jmdns.ServiceInfo[] __ret;
				// Same ownership transfer as the one-argument overload. The Java array reference
				// is consumed while it is converted to ServiceInfo[].
				if (((object) this).GetType () == ThresholdType)
					__ret = (global::Javax.Jmdns.ServiceInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_list_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.ServiceInfo));
				else
					__ret = (global::Javax.Jmdns.ServiceInfo[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "list", "(Ljava/lang/String;J)[Ljavax/jmdns/ServiceInfo;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.ServiceInfo));
			return __ret;
			} finally {
				// Only the string needs releasing. The long left nothing to free.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate slot for the one-argument listBySubtype callback, which answers with a Java
		/// Map.
		/// </summary>
		static Delegate? cb_listBySubtype_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper on first request. Named by the Register attribute on
		/// ListBySubtype(string).
		/// </summary>
		static Delegate GetListBySubtype_Ljava_lang_String_Handler ()
		{
			if (cb_listBySubtype_Ljava_lang_String_ == null)
				cb_listBySubtype_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListBySubtype_Ljava_lang_String_);
			return cb_listBySubtype_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for listBySubtype(String), returning a Map handle.
		/// </summary>
		static IntPtr n_ListBySubtype_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed dictionary into a local Java Map reference that
			// is given back to Java as the return value.
			IntPtr __ret = JavaDictionary<string, global::Javax.Jmdns.ServiceInfo[]>.ToLocalJniHandle (__this.ListBySubtype (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='listBySubtype' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("listBySubtype", "(Ljava/lang/String;)Ljava/util/Map;", "GetListBySubtype_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IDictionary<string, global::Javax.Jmdns.ServiceInfo[]>? ListBySubtype (string? p0)
		{
			// One-time lookup of listBySubtype(String) with its java.util.Map return type.
			if (id_listBySubtype_Ljava_lang_String_ == IntPtr.Zero)
				id_listBySubtype_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listBySubtype", "(Ljava/lang/String;)Ljava/util/Map;");
			// Local reference for the string argument, released in the finally block.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::System.Collections.Generic.IDictionary<string, global::Javax.Jmdns.ServiceInfo[]>? __ret;
				// FromJniHandle wraps the returned Map as a managed dictionary of ServiceInfo
				// arrays, taking ownership of the returned reference. The result type allows null.
				if (((object) this).GetType () == ThresholdType)
					__ret = JavaDictionary<string, global::Javax.Jmdns.ServiceInfo[]>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_listBySubtype_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaDictionary<string, global::Javax.Jmdns.ServiceInfo[]>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listBySubtype", "(Ljava/lang/String;)Ljava/util/Map;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
				// Frees the argument string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback slot for the listBySubtype overload that adds a long, separate from the
		/// one-argument slot.
		/// </summary>
		static Delegate? cb_listBySubtype_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the two-argument overload.
		/// </summary>
		static Delegate GetListBySubtype_Ljava_lang_String_JHandler ()
		{
			if (cb_listBySubtype_Ljava_lang_String_J == null)
				cb_listBySubtype_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_ListBySubtype_Ljava_lang_String_J);
			return cb_listBySubtype_Ljava_lang_String_J;
		}

		/// <summary>
		/// Converts the string handle and passes the long through to the managed ListBySubtype.
		/// </summary>
		static IntPtr n_ListBySubtype_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is turned back into a Java Map local reference for the
			// caller.
			IntPtr __ret = JavaDictionary<string, global::Javax.Jmdns.ServiceInfo[]>.ToLocalJniHandle (__this.ListBySubtype (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='listBySubtype' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("listBySubtype", "(Ljava/lang/String;J)Ljava/util/Map;", "GetListBySubtype_Ljava_lang_String_JHandler")]
		public override unsafe global::System.Collections.Generic.IDictionary<string, global::Javax.Jmdns.ServiceInfo[]>? ListBySubtype (string? p0, long p1)
		{
			// Cached apart from the one-argument ID, because the J in the signature makes it a
			// different method.
			if (id_listBySubtype_Ljava_lang_String_J == IntPtr.Zero)
				id_listBySubtype_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "listBySubtype", "(Ljava/lang/String;J)Ljava/util/Map;");
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The long is stored by value in the second slot.
				__args [1] = new JValue (p1);
				global::System.Collections.Generic.IDictionary<string, global::Javax.Jmdns.ServiceInfo[]>? __ret;
				// Subclass instances call ThresholdClass's implementation non-virtually to avoid
				// recursing into a managed override. The returned Map is wrapped with ownership
				// transferred.
				if (((object) this).GetType () == ThresholdType)
					__ret = JavaDictionary<string, global::Javax.Jmdns.ServiceInfo[]>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_listBySubtype_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaDictionary<string, global::Javax.Jmdns.ServiceInfo[]>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listBySubtype", "(Ljava/lang/String;J)Ljava/util/Map;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
				// Releases the string argument. Nothing else was allocated.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='main' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("main", "([Ljava/lang/String;)V", "")]
		public static unsafe void Main (string[]? p0)
		{
			// A static method has no instance or override, so its ID comes from GetStaticMethodID.
			// The Register attribute gives no handler, so Java cannot call back into managed code
			// here.
			if (id_main_arrayLjava_lang_String_ == IntPtr.Zero)
				id_main_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "main", "([Ljava/lang/String;)V");
			// Copies the managed string array into a new Java array and keeps its local reference
			// for the call and the copy-back.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Called on class_ref with no threshold check, because static methods are never
				// dispatched to a subclass.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_main_arrayLjava_lang_String_, __args);
			} finally {
				// Only a non-null array was turned into a Java array, so only then is there
				// something to copy back and release.
				if (p0 != null) {
					// Copies the Java array's contents back into p0, so any element Java replaced
					// during main can be seen by the managed caller.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate slot for printServices, created on demand like the other no-argument callbacks.
		/// </summary>
		static Delegate? cb_printServices;
#pragma warning disable 0169
		/// <summary>
		/// Returns the shared wrapper and builds it on the first call only.
		/// </summary>
		static Delegate GetPrintServicesHandler ()
		{
			if (cb_printServices == null)
				cb_printServices = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrintServices);
			return cb_printServices;
		}

		/// <summary>
		/// Lets a Java call to printServices reach a managed override of PrintServices.
		/// </summary>
		static void n_PrintServices (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintServices ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='printServices' and count(parameter)=0]"
		[global::Android.Runtime.Register ("printServices", "()V", "GetPrintServicesHandler")]
		[global::System.Obsolete (@"deprecated")]
		public override unsafe void PrintServices ()
		{
			// The method carries the Obsolete attribute, so managed callers get a compiler
			// warning. The JNI call itself is resolved and cached the usual way.
			if (id_printServices == IntPtr.Zero)
				id_printServices = JNIEnv.GetMethodID (class_ref, "printServices", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printServices);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printServices", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for purgeStateTimer, shared by every instance.
		/// </summary>
		static Delegate? cb_purgeStateTimer;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on PurgeStateTimer and built only once.
		/// </summary>
		static Delegate GetPurgeStateTimerHandler ()
		{
			if (cb_purgeStateTimer == null)
				cb_purgeStateTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PurgeStateTimer);
			return cb_purgeStateTimer;
		}

		/// <summary>
		/// Forwards a Java purgeStateTimer call to the virtual managed method.
		/// </summary>
		static void n_PurgeStateTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PurgeStateTimer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='purgeStateTimer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("purgeStateTimer", "()V", "GetPurgeStateTimerHandler")]
		public virtual unsafe void PurgeStateTimer ()
		{
			// One-time resolution of purgeStateTimer's "()V" method ID.
			if (id_purgeStateTimer == IntPtr.Zero)
				id_purgeStateTimer = JNIEnv.GetMethodID (class_ref, "purgeStateTimer", "()V");
			try {
				// Same dispatch choice as the other methods. Only an exact ThresholdType instance
				// uses the cached ID and a virtual call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_purgeStateTimer);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "purgeStateTimer", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for purgeTimer, kept apart from the purgeStateTimer slot.
		/// </summary>
		static Delegate? cb_purgeTimer;
#pragma warning disable 0169
		/// <summary>
		/// Builds the purgeTimer wrapper on first use and reuses it afterwards.
		/// </summary>
		static Delegate GetPurgeTimerHandler ()
		{
			if (cb_purgeTimer == null)
				cb_purgeTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PurgeTimer);
			return cb_purgeTimer;
		}

		/// <summary>
		/// Java-to-managed path that lets a subclass override of PurgeTimer run.
		/// </summary>
		static void n_PurgeTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PurgeTimer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='purgeTimer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("purgeTimer", "()V", "GetPurgeTimerHandler")]
		public virtual unsafe void PurgeTimer ()
		{
			// Resolves purgeTimer once. The non-virtual branch still looks up its ID every time.
			if (id_purgeTimer == IntPtr.Zero)
				id_purgeTimer = JNIEnv.GetMethodID (class_ref, "purgeTimer", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_purgeTimer);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "purgeTimer", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback slot for recover, filled the first time its handler is requested.
		/// </summary>
		static Delegate? cb_recover;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Recover so the runtime can bind Java's recover to
		/// managed code.
		/// </summary>
		static Delegate GetRecoverHandler ()
		{
			if (cb_recover == null)
				cb_recover = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recover);
			return cb_recover;
		}

		/// <summary>
		/// Receives recover from Java and calls the virtual managed Recover.
		/// </summary>
		static void n_Recover (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Recover ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='recover' and count(parameter)=0]"
		[global::Android.Runtime.Register ("recover", "()V", "GetRecoverHandler")]
		public virtual unsafe void Recover ()
		{
			// Caches the recover method ID resolved against class_ref.
			if (id_recover == IntPtr.Zero)
				id_recover = JNIEnv.GetMethodID (class_ref, "recover", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recover);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recover", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for recoverState. Its Func type returns bool, unlike the void recover
		/// callback.
		/// </summary>
		static Delegate? cb_recoverState;
#pragma warning disable 0169
		/// <summary>
		/// Creates the bool-returning wrapper once.
		/// </summary>
		static Delegate GetRecoverStateHandler ()
		{
			if (cb_recoverState == null)
				cb_recoverState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RecoverState);
			return cb_recoverState;
		}

		/// <summary>
		/// Passes the managed boolean result straight back to Java.
		/// </summary>
		static bool n_RecoverState (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual RecoverState, so a subclass override decides the value returned to
			// Java.
			bool __ret = __this.RecoverState ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='recoverState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("recoverState", "()Z", "GetRecoverStateHandler")]
		public virtual unsafe bool RecoverState ()
		{
			// Resolves recoverState with the "()Z" signature, a boolean return with no arguments.
			if (id_recoverState == IntPtr.Zero)
				id_recoverState = JNIEnv.GetMethodID (class_ref, "recoverState", "()Z");
			try {
				bool __ret;
				// No arguments means no JValue buffer. The branch only picks virtual or
				// non-virtual dispatch.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_recoverState);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recoverState", "()Z"));
			return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback slot for registerService, which takes one ServiceInfo and returns nothing.
		/// </summary>
		static Delegate? cb_registerService_Ljavax_jmdns_ServiceInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_RegisterService_Ljavax_jmdns_ServiceInfo_ for registration with Java.
		/// </summary>
		static Delegate GetRegisterService_Ljavax_jmdns_ServiceInfo_Handler ()
		{
			if (cb_registerService_Ljavax_jmdns_ServiceInfo_ == null)
				cb_registerService_Ljavax_jmdns_ServiceInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterService_Ljavax_jmdns_ServiceInfo_);
			return cb_registerService_Ljavax_jmdns_ServiceInfo_;
		}

		/// <summary>
		/// Java-to-managed path for registerService. The ServiceInfo handle is wrapped before the
		/// managed call.
		/// </summary>
		static void n_RegisterService_Ljavax_jmdns_ServiceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without taking ownership. The ! adds no null check, so a null
			// handle would reach RegisterService as is.
			global::Javax.Jmdns.ServiceInfo? p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterService (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='registerService' and count(parameter)=1 and parameter[1][@type='javax.jmdns.ServiceInfo']]"
		[global::Android.Runtime.Register ("registerService", "(Ljavax/jmdns/ServiceInfo;)V", "GetRegisterService_Ljavax_jmdns_ServiceInfo_Handler")]
		public override unsafe void RegisterService (global::Javax.Jmdns.ServiceInfo? p0)
		{
			// One-time lookup of registerService with a ServiceInfo parameter and a void return.
			if (id_registerService_Ljavax_jmdns_ServiceInfo_ == IntPtr.Zero)
				id_registerService_Ljavax_jmdns_ServiceInfo_ = JNIEnv.GetMethodID (class_ref, "registerService", "(Ljavax/jmdns/ServiceInfo;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The ServiceInfo is passed by its existing handle, so no reference is created and
				// the finally block stays empty.
				__args [0] = new JValue (p0);
				// Exact ThresholdType instances dispatch virtually. Managed subclasses call
				// ThresholdClass's implementation directly.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerService_Ljavax_jmdns_ServiceInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerService", "(Ljavax/jmdns/ServiceInfo;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback slot for registerServiceType, which takes a string and returns a boolean.
		/// </summary>
		static Delegate? cb_registerServiceType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the string-to-bool wrapper once and returns the cached copy after that.
		/// </summary>
		static Delegate GetRegisterServiceType_Ljava_lang_String_Handler ()
		{
			if (cb_registerServiceType_Ljava_lang_String_ == null)
				cb_registerServiceType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RegisterServiceType_Ljava_lang_String_);
			return cb_registerServiceType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string into a managed one and returns the managed result as a JNI
		/// boolean.
		/// </summary>
		static bool n_RegisterServiceType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual RegisterServiceType so a managed override supplies Java's result.
			bool __ret = __this.RegisterServiceType (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='registerServiceType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("registerServiceType", "(Ljava/lang/String;)Z", "GetRegisterServiceType_Ljava_lang_String_Handler")]
		public override unsafe bool RegisterServiceType (string? p0)
		{
			// Caches the registerServiceType method ID for the (String) to boolean signature.
			if (id_registerServiceType_Ljava_lang_String_ == IntPtr.Zero)
				id_registerServiceType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerServiceType", "(Ljava/lang/String;)Z");
			// Local string reference that the finally block must release.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// The boolean is read back by value. The only reference to release is the argument
				// string.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_registerServiceType_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerServiceType", "(Ljava/lang/String;)Z"), __args);
			return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate slot for removeAssociationWithTask, which takes a DNSTask and returns nothing,
		/// as its Action type shows.
		/// </summary>
		static Delegate? cb_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the JNI registration for removeAssociationWithTask and handed to the runtime
		/// when a managed subclass is bound.
		/// </summary>
		static Delegate GetRemoveAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Handler ()
		{
			// Creates the wrapper only while the slot is null, so every later request returns the
			// same delegate.
			if (cb_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_ == null)
				cb_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_);
			return cb_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_;
		}
#pragma warning restore 0169
	}
}
