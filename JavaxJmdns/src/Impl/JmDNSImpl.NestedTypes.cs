/*
 * Binds three Java types nested in JmDNSImpl (the Operation enum, ServiceCollector and Shutdown)
 * so managed code can call them and Java can call back into managed overrides. Each Java method ID
 * is looked up once and kept in a static field. Outgoing calls pack their arguments into a
 * stack-allocated JValue array. Calls from Java arrive through static n_ callbacks, which the
 * Register attributes tie to handler getters that hand the runtime one cached delegate. Virtual
 * wrappers choose a virtual or non-virtual JNI call by comparing the runtime type with
 * ThresholdType, so a managed override calling its base runs the Java body instead of itself.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl {

	// Metadata.xml XPath class reference: path="//class[@name='JmDNSImpl']"
	public partial class JmDNSImpl : global::Javax.Jmdns.JmDNS, global::Javax.Jmdns.Impl.IDNSStatefulObject, global::Javax.Jmdns.Impl.IDNSTaskStarter {
		// Metadata.xml XPath class reference: path="//class[@name='JmDNSImpl']/class[@name='JmDNSImpl.Operation']"
		public sealed partial class Operation : global::Java.Lang.Enum {

			/// <summary>
			/// Finds the enum constant whose Java name equals p0 through the static valueOf. The
			/// method ID is looked up on the first call only, and later calls reuse it.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Ljavax/jmdns/impl/JmDNSImpl$Operation;", "")]
			public static unsafe global::Javax.Jmdns.Impl.JmDNSImpl.Operation ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ljavax/jmdns/impl/JmDNSImpl$Operation;");
				// The Java string is a local reference owned here, so the finally block deletes it
				// whether the call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// TransferLocalRef hands the returned reference to the wrapper, which releases
					// it, so no DeleteLocalRef is needed for the result.
					global::Javax.Jmdns.Impl.JmDNSImpl.Operation __ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl.Operation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns every constant in Java declaration order, using the cached ID of the static
			/// values method.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Ljavax/jmdns/impl/JmDNSImpl$Operation;", "")]
			public static unsafe global::Javax.Jmdns.Impl.JmDNSImpl.Operation[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ljavax/jmdns/impl/JmDNSImpl$Operation;");
				// GetArray copies the Java array into a managed Operation[] and, through
				// TransferLocalRef, frees the array's local reference.
				return (global::Javax.Jmdns.Impl.JmDNSImpl.Operation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.Impl.JmDNSImpl.Operation));
			}
		}

		// Metadata.xml XPath class reference: path="//class[@name='JmDNSImpl']/class[@name='JmDNSImpl.ServiceCollector']"
		[global::Android.Runtime.Register ("javax/jmdns/impl/JmDNSImpl$ServiceCollector", DoNotGenerateAcw=true)]
		public partial class ServiceCollector : global::Java.Lang.Object, global::Javax.Jmdns.IServiceListener {
			/// <summary>
			/// Holds the class reference that FindClass fills on first use. The new modifier hides
			/// the inherited field of the same name.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("javax/jmdns/impl/JmDNSImpl$ServiceCollector", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType together tell each virtual wrapper below whether
			/// the current object is exactly this type or a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ServiceCollector); }
			}

			/// <summary>
			/// Wraps an existing Java object instead of creating one. The transfer value decides
			/// who frees javaReference.
			/// </summary>
			protected ServiceCollector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Cached ID of the Java constructor taking one String. Only the exact-type path below
			/// sets it.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="//class[@name='JmDNSImpl']/class[@name='JmDNSImpl.ServiceCollector']/constructor[@name='JmDNSImpl.ServiceCollector' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe ServiceCollector (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java peer already exists for this object,
				// so no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// A managed subclass needs its own Java type, so the instance is created from
					// GetType() with the signature spelled out rather than from class_ref.
					if (GetType () != typeof (ServiceCollector)) {
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
									JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
							return;
					}

					// Exact-type path: the instance comes straight from the ServiceCollector Java
					// class through the cached constructor ID.
					if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so that SetHandle binds this managed object to the
					// allocated Java object before the Java constructor body runs.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// The delegate is created once and then reused for every registration of the list
			/// callback.
			/// </summary>
			static Delegate cb_list_J;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on List names this getter. The runtime calls it to get the
			/// native entry point when a managed subclass overrides list.
			/// </summary>
			static Delegate GetList_JHandler ()
			{
				if (cb_list_J == null)
					cb_list_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_List_J);
				return cb_list_J;
			}

			/// <summary>
			/// Java enters here when it calls list on an object whose managed type overrides List.
			/// DoNotTransfer is used because the caller still owns native__this.
			/// </summary>
			static IntPtr n_List_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Javax.Jmdns.Impl.JmDNSImpl.ServiceCollector __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl.ServiceCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewArray turns the managed ServiceInfo[] into a new Java array, which is
				// returned to Java as the method's result.
				return JNIEnv.NewArray (__this.List (p0));
			}
#pragma warning restore 0169

			static IntPtr id_list_J;
			// Metadata.xml XPath method reference: path="//class[@name='JmDNSImpl']/class[@name='JmDNSImpl.ServiceCollector']/method[@name='list' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("list", "(J)[Ljavax/jmdns/ServiceInfo;", "GetList_JHandler")]
			public virtual unsafe global::Javax.Jmdns.ServiceInfo[] List (long p0)
			{
				// The ID is cached for the virtual path only. The non-virtual branch looks up its
				// own ID on every call.
				if (id_list_J == IntPtr.Zero)
					id_list_J = JNIEnv.GetMethodID (class_ref, "list", "(J)[Ljavax/jmdns/ServiceInfo;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For the exact type, a normal virtual JNI call runs Java's list. Example: for a
				// plain ServiceCollector, List(5) calls Java list(5) and returns its result.
				if (GetType () == ThresholdType)
					return (global::Javax.Jmdns.ServiceInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_list_J, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.ServiceInfo));
				else
					return (global::Javax.Jmdns.ServiceInfo[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "list", "(J)[Ljavax/jmdns/ServiceInfo;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.ServiceInfo));
			}

			/// <summary>
			/// Cached delegate for the serviceAdded callback.
			/// </summary>
			static Delegate cb_serviceAdded_Ljavax_jmdns_ServiceEvent_;
#pragma warning disable 0169
			static Delegate GetServiceAdded_Ljavax_jmdns_ServiceEvent_Handler ()
			{
				if (cb_serviceAdded_Ljavax_jmdns_ServiceEvent_ == null)
					cb_serviceAdded_Ljavax_jmdns_ServiceEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ServiceAdded_Ljavax_jmdns_ServiceEvent_);
				return cb_serviceAdded_Ljavax_jmdns_ServiceEvent_;
			}

			/// <summary>
			/// Wraps both the receiver and the event without taking ownership, then forwards the
			/// call to the possibly overridden managed ServiceAdded.
			/// </summary>
			static void n_ServiceAdded_Ljavax_jmdns_ServiceEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Javax.Jmdns.Impl.JmDNSImpl.ServiceCollector __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl.ServiceCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Javax.Jmdns.ServiceEvent p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ServiceAdded (p0);
			}
#pragma warning restore 0169

			static IntPtr id_serviceAdded_Ljavax_jmdns_ServiceEvent_;
			// Metadata.xml XPath method reference: path="//class[@name='JmDNSImpl']/class[@name='JmDNSImpl.ServiceCollector']/method[@name='serviceAdded' and count(parameter)=1 and parameter[1][@type='javax.jmdns.ServiceEvent']]"
			[Register ("serviceAdded", "(Ljavax/jmdns/ServiceEvent;)V", "GetServiceAdded_Ljavax_jmdns_ServiceEvent_Handler")]
			public virtual unsafe void ServiceAdded (global::Javax.Jmdns.ServiceEvent p0)
			{
				// Same lookup and dispatch as List, with a void return and the event as the only
				// argument.
				if (id_serviceAdded_Ljavax_jmdns_ServiceEvent_ == IntPtr.Zero)
					id_serviceAdded_Ljavax_jmdns_ServiceEvent_ = JNIEnv.GetMethodID (class_ref, "serviceAdded", "(Ljavax/jmdns/ServiceEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact type: virtual call. Subclass: non-virtual call on ThresholdClass, so a
				// base call cannot bounce back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_serviceAdded_Ljavax_jmdns_ServiceEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serviceAdded", "(Ljavax/jmdns/ServiceEvent;)V"), __args);
			}

			/// <summary>
			/// Cached delegate for the serviceRemoved callback.
			/// </summary>
			static Delegate cb_serviceRemoved_Ljavax_jmdns_ServiceEvent_;
#pragma warning disable 0169
			static Delegate GetServiceRemoved_Ljavax_jmdns_ServiceEvent_Handler ()
			{
				if (cb_serviceRemoved_Ljavax_jmdns_ServiceEvent_ == null)
					cb_serviceRemoved_Ljavax_jmdns_ServiceEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ServiceRemoved_Ljavax_jmdns_ServiceEvent_);
				return cb_serviceRemoved_Ljavax_jmdns_ServiceEvent_;
			}

			/// <summary>
			/// Java entry point for serviceRemoved on objects of managed subclasses. Neither
			/// reference is taken over.
			/// </summary>
			static void n_ServiceRemoved_Ljavax_jmdns_ServiceEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Javax.Jmdns.Impl.JmDNSImpl.ServiceCollector __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl.ServiceCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Javax.Jmdns.ServiceEvent p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ServiceRemoved (p0);
			}
#pragma warning restore 0169

			static IntPtr id_serviceRemoved_Ljavax_jmdns_ServiceEvent_;
			// Metadata.xml XPath method reference: path="//class[@name='JmDNSImpl']/class[@name='JmDNSImpl.ServiceCollector']/method[@name='serviceRemoved' and count(parameter)=1 and parameter[1][@type='javax.jmdns.ServiceEvent']]"
			[Register ("serviceRemoved", "(Ljavax/jmdns/ServiceEvent;)V", "GetServiceRemoved_Ljavax_jmdns_ServiceEvent_Handler")]
			public virtual unsafe void ServiceRemoved (global::Javax.Jmdns.ServiceEvent p0)
			{
				// Mirrors ServiceAdded, using the serviceRemoved method ID.
				if (id_serviceRemoved_Ljavax_jmdns_ServiceEvent_ == IntPtr.Zero)
					id_serviceRemoved_Ljavax_jmdns_ServiceEvent_ = JNIEnv.GetMethodID (class_ref, "serviceRemoved", "(Ljavax/jmdns/ServiceEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_serviceRemoved_Ljavax_jmdns_ServiceEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serviceRemoved", "(Ljavax/jmdns/ServiceEvent;)V"), __args);
			}

			/// <summary>
			/// Cached delegate for the serviceResolved callback.
			/// </summary>
			static Delegate cb_serviceResolved_Ljavax_jmdns_ServiceEvent_;
#pragma warning disable 0169
			static Delegate GetServiceResolved_Ljavax_jmdns_ServiceEvent_Handler ()
			{
				if (cb_serviceResolved_Ljavax_jmdns_ServiceEvent_ == null)
					cb_serviceResolved_Ljavax_jmdns_ServiceEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ServiceResolved_Ljavax_jmdns_ServiceEvent_);
				return cb_serviceResolved_Ljavax_jmdns_ServiceEvent_;
			}

			/// <summary>
			/// Java entry point for serviceResolved. It forwards the wrapped event to the managed
			/// override.
			/// </summary>
			static void n_ServiceResolved_Ljavax_jmdns_ServiceEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Javax.Jmdns.Impl.JmDNSImpl.ServiceCollector __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl.ServiceCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Javax.Jmdns.ServiceEvent p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.ServiceEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ServiceResolved (p0);
			}
#pragma warning restore 0169

			static IntPtr id_serviceResolved_Ljavax_jmdns_ServiceEvent_;
			// Metadata.xml XPath method reference: path="//class[@name='JmDNSImpl']/class[@name='JmDNSImpl.ServiceCollector']/method[@name='serviceResolved' and count(parameter)=1 and parameter[1][@type='javax.jmdns.ServiceEvent']]"
			[Register ("serviceResolved", "(Ljavax/jmdns/ServiceEvent;)V", "GetServiceResolved_Ljavax_jmdns_ServiceEvent_Handler")]
			public virtual unsafe void ServiceResolved (global::Javax.Jmdns.ServiceEvent p0)
			{
				// Mirrors ServiceAdded, using the serviceResolved method ID and the same choice
				// between virtual and non-virtual dispatch.
				if (id_serviceResolved_Ljavax_jmdns_ServiceEvent_ == IntPtr.Zero)
					id_serviceResolved_Ljavax_jmdns_ServiceEvent_ = JNIEnv.GetMethodID (class_ref, "serviceResolved", "(Ljavax/jmdns/ServiceEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_serviceResolved_Ljavax_jmdns_ServiceEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serviceResolved", "(Ljavax/jmdns/ServiceEvent;)V"), __args);
			}

		}

		// Metadata.xml XPath class reference: path="//class[@name='JmDNSImpl']/class[@name='JmDNSImpl.Shutdown']"
		[global::Android.Runtime.Register ("javax/jmdns/impl/JmDNSImpl$Shutdown", DoNotGenerateAcw=true)]
		protected internal partial class Shutdown : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			/// <summary>
			/// Class-reference cache for the Shutdown Java class, filled by FindClass the first
			/// time it is read.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("javax/jmdns/impl/JmDNSImpl$Shutdown", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Shutdown); }
			}

			/// <summary>
			/// Wraps an existing Java Shutdown. The transfer argument decides who frees
			/// javaReference.
			/// </summary>
			protected Shutdown (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Cached ID of the Java constructor that takes the outer JmDNSImpl instance.
			/// </summary>
			static IntPtr id_ctor_Ljavax_jmdns_impl_JmDNSImpl_;
			// Metadata.xml XPath constructor reference: path="//class[@name='JmDNSImpl']/class[@name='JmDNSImpl.Shutdown']/constructor[@name='JmDNSImpl.Shutdown' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl']]"
			[Register (".ctor", "(Ljavax/jmdns/impl/JmDNSImpl;)V", "")]
			protected unsafe Shutdown (global::Javax.Jmdns.Impl.JmDNSImpl __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer already exists for this object.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// For a subclass, the constructor signature is built from the JNI name of the
				// runtime type's declaring type. Example: a subclass nested in type X yields "(L"
				// + JNI name of X + ";)V", and __self is passed as that argument.
				if (GetType () != typeof (Shutdown)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", __args);
						return;
				}

				// Exact-type path: uses the cached constructor ID with the JmDNSImpl signature.
				if (id_ctor_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
					id_ctor_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/jmdns/impl/JmDNSImpl;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_, __args),
						JniHandleOwnership.TransferLocalRef);
				// As in ServiceCollector, the handle is bound before the Java constructor body
				// runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_jmdns_impl_JmDNSImpl_, __args);
			}

			/// <summary>
			/// Cached delegate for the run callback.
			/// </summary>
			static Delegate cb_run;
#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Java enters here when it invokes run on a Shutdown whose managed type overrides Run.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Javax.Jmdns.Impl.JmDNSImpl.Shutdown __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl.Shutdown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of run, used only when the runtime type is exactly Shutdown.
			/// </summary>
			static IntPtr id_run;
			// Metadata.xml XPath method reference: path="//class[@name='JmDNSImpl']/class[@name='JmDNSImpl.Shutdown']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				// Subclasses call Java run non-virtually, so a base.Run() from an override does
				// not come back through n_Run.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_run);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
			}

		}
	}

}
