/*
 * Bridges five Java methods of JmDNSImpl into C#: removing a task association, reverting state,
 * removing a service listener or a service type listener, and requesting service info in four
 * overloads. Each managed method resolves its JNI method id once, packs its arguments into a stack
 * array and calls into Java. String arguments become JNI local references, released in a finally
 * block. In the other direction, each Get…Handler lazily builds and caches a delegate to its n_
 * callback, which Java invokes when a managed subclass overrides the method. The callback unwraps
 * the raw handles and calls the managed override.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl {

	public partial class JmDNSImpl : global::Javax.Jmdns.JmDNS, global::Javax.Jmdns.Impl.IDNSStatefulObject, global::Javax.Jmdns.Impl.IDNSTaskStarter {

#pragma warning disable 0169
		/// <summary>
		/// Java calls this for a managed override of removeAssociationWithTask. Both handles arrive
		/// as raw JNI references and are wrapped, not owned.
		/// </summary>
		static void n_RemoveAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the caller's reference alone: the wrapper neither takes it over
			// nor deletes it, since Java still holds it for the duration of the call.
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.Impl.Tasks.DNSTask p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Tasks.DNSTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a C# subclass override runs.
			__this.RemoveAssociationWithTask (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='removeAssociationWithTask' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.tasks.DNSTask']]"
		[Register ("removeAssociationWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;)V", "GetRemoveAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Handler")]
		public virtual unsafe void RemoveAssociationWithTask (global::Javax.Jmdns.Impl.Tasks.DNSTask p0)
		{
			// The method id is resolved against class_ref on first use and kept in a static field
			// for later calls.
			if (id_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_ == IntPtr.Zero)
				id_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_ = JNIEnv.GetMethodID (class_ref, "removeAssociationWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;)V");
			// stackalloc keeps the argument array on the stack for the length of this call, which
			// is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// When the object's runtime type is exactly the bound type, Java dispatches virtually.
			// For a C# subclass, the call goes nonvirtually to the Java implementation, so an
			// override that calls base does not loop back into itself through Java. The nonvirtual
			// branch looks its method id up on every call instead of caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAssociationWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate registered for revertState, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetRevertStateHandler ()
		{
			if (cb_revertState == null)
				cb_revertState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RevertState);
			return cb_revertState;
		}

		/// <summary>
		/// Hands the override's bool straight back to Java as the jboolean result.
		/// </summary>
		static bool n_RevertState (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RevertState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='revertState' and count(parameter)=0]"
		[Register ("revertState", "()Z", "GetRevertStateHandler")]
		public virtual unsafe bool RevertState ()
		{
			// The descriptor ()Z means no arguments and a boolean result, so the boolean call
			// variants are used.
			if (id_revertState == IntPtr.Zero)
				id_revertState = JNIEnv.GetMethodID (class_ref, "revertState", "()Z");
			// Same dispatch rule as above. No argument array is needed, and the nonvirtual path
			// resolves the id against ThresholdClass on every call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_revertState);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "revertState", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type must match the native signature: environment, this, and the two object
		/// arguments, with no return value.
		/// </summary>
		static Delegate GetRemoveServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_Handler ()
		{
			// Assigned only while null, so the same delegate instance is handed out each time.
			if (cb_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ == null)
				cb_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_);
			return cb_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_;
		}

		/// <summary>
		/// p0 is copied into a managed string, while p1 becomes a wrapper over the listener's Java
		/// object.
		/// </summary>
		static void n_RemoveServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.IServiceListener p1 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.IServiceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveServiceListener (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='removeServiceListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='javax.jmdns.ServiceListener']]"
		[Register ("removeServiceListener", "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V", "GetRemoveServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_Handler")]
		public override unsafe void RemoveServiceListener (string p0, global::Javax.Jmdns.IServiceListener p1)
		{
			// Descriptor: a String and a ServiceListener in, void out.
			if (id_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ == IntPtr.Zero)
				id_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_ = JNIEnv.GetMethodID (class_ref, "removeServiceListener", "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V");
			// Creates a JNI local reference for the string. It must be released, which the finally
			// block does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots in declared parameter order. Java reads them positionally, so the
				// order must match the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The listener goes in as its existing Java handle; no new reference is made here.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeServiceListener", "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V"), __args);
			} finally {
				// Runs even if the Java call throws, so repeated calls do not pile up local
				// references, which JNI allows only in limited number per native frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the service type listener callback, created once.
		/// </summary>
		static Delegate GetRemoveServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_Handler ()
		{
			if (cb_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ == null)
				cb_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_);
			return cb_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_;
		}

		static void n_RemoveServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The listener's handle is wrapped as IServiceTypeListener before the managed override
			// is called.
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Jmdns.IServiceTypeListener p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.IServiceTypeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual RemoveServiceTypeListener, reaching any C# override.
			__this.RemoveServiceTypeListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='removeServiceTypeListener' and count(parameter)=1 and parameter[1][@type='javax.jmdns.ServiceTypeListener']]"
		[Register ("removeServiceTypeListener", "(Ljavax/jmdns/ServiceTypeListener;)V", "GetRemoveServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_Handler")]
		public override unsafe void RemoveServiceTypeListener (global::Javax.Jmdns.IServiceTypeListener p0)
		{
			if (id_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ == IntPtr.Zero)
				id_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_ = JNIEnv.GetMethodID (class_ref, "removeServiceTypeListener", "(Ljavax/jmdns/ServiceTypeListener;)V");
			// Unlike the string-taking methods, no local references are created here, so no
			// try/finally is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeServiceTypeListener", "(Ljavax/jmdns/ServiceTypeListener;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-string requestServiceInfo overload. Each overload has its own cached
		/// delegate and id, named after its descriptor.
		/// </summary>
		static Delegate GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both names are copied into managed strings before the override runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestServiceInfo (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='requestServiceInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void RequestServiceInfo (string p0, string p1)
		{
			if (id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each string argument gets its own local reference, and the finally releases both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Z in the name mirrors the trailing boolean in the JNI descriptor, which tells this
		/// handler apart from the others.
		/// </summary>
		static Delegate GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, not a handle, so unlike the strings it needs no
		/// conversion.
		/// </summary>
		static void n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestServiceInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='requestServiceInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe void RequestServiceInfo (string p0, string p1, bool p2)
		{
			// Descriptor: two strings and a boolean, returning void.
			if (id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The bool goes into the third slot as a JNI boolean.
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;Z)V"), __args);
			} finally {
				// Both references are freed even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// ZJ marks the overload that takes a boolean and then a long.
		/// </summary>
		static Delegate GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJHandler ()
		{
			if (cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ == null)
				cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, long>) n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ);
			return cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ;
		}

		/// <summary>
		/// Both primitives, bool and long, come straight through in the order the descriptor gives.
		/// </summary>
		static void n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, long p3)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Four arguments select the (string, string, bool, long) overload.
			__this.RequestServiceInfo (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='requestServiceInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='long']]"
		[Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;ZJ)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJHandler")]
		public override unsafe void RequestServiceInfo (string p0, string p1, bool p2, long p3)
		{
			// Cached id for the four-argument form, looked up once by its full descriptor.
			// Overloads sharing one Java name each need their own id.
			if (id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ == IntPtr.Zero)
				id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ = JNIEnv.GetMethodID (class_ref, "requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;ZJ)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots: two string references, then the boolean, then the long.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The long goes into the last slot as a JNI long.
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;ZJ)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// J alone marks the overload whose third argument is a long, not a boolean.
		/// </summary>
		static Delegate GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_J);
			return cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J;
		}

		static void n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Javax.Jmdns.Impl.JmDNSImpl __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// With p2 typed long, overload resolution picks RequestServiceInfo(string, string,
			// long). There is no implicit conversion from long to bool, so the boolean overload
			// cannot be chosen by mistake.
			__this.RequestServiceInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='JmDNSImpl']/method[@name='requestServiceInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public override unsafe void RequestServiceInfo (string p0, string p1, long p2)
		{
			// This overload has its own cached id too; using another overload's id would call the
			// wrong Java method.
			if (id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;J)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The third slot holds the long here, where the Z overload holds a boolean. The
				// descriptor decides how Java reads it.
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;J)V"), __args);
			} finally {
				// Released in finally, as in every string-taking method above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
