/*
 * Wraps the Java class javax/jmdns/impl/DNSTaskStarter$Factory and its nested ClassDelegate
 * interface over JNI. Instance, ClassDelegate, SetClassDelegate and NewDNSTaskStarter call static
 * Java methods on class_ref, while DisposeStarter and GetStarter call instance methods on the
 * object behind Handle. IClassDelegate can be implemented in managed code and passed to
 * SetClassDelegate. IClassDelegateInvoker carries calls both ways: Java reaches a managed
 * implementation through a native callback, and managed code reaches a Java implementation through
 * JNI. Returned references become managed wrappers through GetObject, which takes over the local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Javax.Jmdns.Impl {
	[Register("javax/jmdns/impl/DNSTaskStarter$Factory", DoNotGenerateAcw = true)]
	public sealed class DNSTaskStarterFactory : global::Java.Lang.Object {

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("javax/jmdns/impl/DNSTaskStarter$Factory", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (DNSTaskStarterFactory); }
		}

		internal DNSTaskStarterFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.Factory']/field[@name='INSTANCE']"
		public static global::Javax.Jmdns.Impl.DNSTaskStarterFactory Instance {
			[Register ("getInstance", "()Ljavax/jmdns/impl/DNSTaskStarter$Factory;", "GetGetInstanceHandler")]
			get {
				// Each read of Instance makes a static Java call. Only the method ID is cached,
				// not the returned object.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Ljavax/jmdns/impl/DNSTaskStarter$Factory;");
				// TransferLocalRef hands the returned local reference to GetObject, which maps it
				// to a managed DNSTaskStarterFactory wrapper.
				return GetObject<global::Javax.Jmdns.Impl.DNSTaskStarterFactory> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getInstance;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.Factory']/method[@name='classDelegate' and count(parameter)=0]"
		[Register ("classDelegate", "()Ljavax/jmdns/impl/DNSTaskStarter$Factory$ClassDelegate;", "")]
		public static global::Javax.Jmdns.Impl.DNSTaskStarterFactory.IClassDelegate ClassDelegate ()
		{
			if (id_classDelegate == IntPtr.Zero)
				id_classDelegate = JNIEnv.GetStaticMethodID (class_ref, "classDelegate", "()Ljavax/jmdns/impl/DNSTaskStarter$Factory$ClassDelegate;");
			// The result is exposed as IClassDelegate. When the Java object has no managed peer,
			// the runtime wraps it in IClassDelegateInvoker, the type named in the interface's
			// Register attribute.
			return GetObject<global::Javax.Jmdns.Impl.DNSTaskStarterFactory.IClassDelegate> (JNIEnv.CallStaticObjectMethod (class_ref, id_classDelegate), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_classDelegate;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.Factory']/method[@name='disposeStarter' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl']]"
		[Register ("disposeStarter", "(Ljavax/jmdns/impl/JmDNSImpl;)V", "")]
		public unsafe void DisposeStarter (global::Javax.Jmdns.Impl.JmDNSImpl p0)
		{
			// The ID is resolved against class_ref, but the call runs on Handle, the factory
			// object this wrapper is bound to.
			if (id_disposeStarter_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
				id_disposeStarter_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "disposeStarter", "(Ljavax/jmdns/impl/JmDNSImpl;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_disposeStarter_Ljavax_jmdns_impl_JmDNSImpl_, __args);
		}

		static IntPtr id_disposeStarter_Ljavax_jmdns_impl_JmDNSImpl_;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.Factory']/method[@name='getStarter' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl']]"
		[Register ("getStarter", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/impl/DNSTaskStarter;", "")]
		public unsafe global::Javax.Jmdns.Impl.IDNSTaskStarter GetStarter (global::Javax.Jmdns.Impl.JmDNSImpl p0)
		{
			if (id_getStarter_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
				id_getStarter_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "getStarter", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/impl/DNSTaskStarter;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java return type is DNSTaskStarter, so the result is wrapped as the
			// IDNSTaskStarter interface rather than as a concrete class.
			return GetObject<global::Javax.Jmdns.Impl.IDNSTaskStarter> (JNIEnv.CallObjectMethod (Handle, id_getStarter_Ljavax_jmdns_impl_JmDNSImpl_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getStarter_Ljavax_jmdns_impl_JmDNSImpl_;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.Factory']/method[@name='newDNSTaskStarter' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.JmDNSImpl']]"
		[Register ("newDNSTaskStarter", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/impl/DNSTaskStarter;", "")]
		protected static unsafe global::Javax.Jmdns.Impl.IDNSTaskStarter NewDNSTaskStarter (global::Javax.Jmdns.Impl.JmDNSImpl p0)
		{
			// This is a static Java method, so it uses GetStaticMethodID and
			// CallStaticObjectMethod on class_ref instead of Handle.
			if (id_newDNSTaskStarter_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
				id_newDNSTaskStarter_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetStaticMethodID (class_ref, "newDNSTaskStarter", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/impl/DNSTaskStarter;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return GetObject<global::Javax.Jmdns.Impl.IDNSTaskStarter> (JNIEnv.CallStaticObjectMethod (class_ref, id_newDNSTaskStarter_Ljavax_jmdns_impl_JmDNSImpl_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_newDNSTaskStarter_Ljavax_jmdns_impl_JmDNSImpl_;

		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.Factory']/method[@name='setClassDelegate' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.DNSTaskStarter.Factory.ClassDelegate']]"
		[Register ("setClassDelegate", "(Ljavax/jmdns/impl/DNSTaskStarter$Factory$ClassDelegate;)V", "")]
		public static unsafe void SetClassDelegate (global::Javax.Jmdns.Impl.DNSTaskStarterFactory.IClassDelegate p0)
		{
			if (id_setClassDelegate_Ljavax_jmdns_impl_DNSTaskStarter_Factory_ClassDelegate_ == IntPtr.Zero)
				id_setClassDelegate_Ljavax_jmdns_impl_DNSTaskStarter_Factory_ClassDelegate_ = JNIEnv.GetStaticMethodID (class_ref, "setClassDelegate", "(Ljavax/jmdns/impl/DNSTaskStarter$Factory$ClassDelegate;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed IClassDelegate reaches Java through its own Java reference, which JValue
			// carries into the static setter.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setClassDelegate_Ljavax_jmdns_impl_DNSTaskStarter_Factory_ClassDelegate_, __args);
		}

		static IntPtr id_setClassDelegate_Ljavax_jmdns_impl_DNSTaskStarter_Factory_ClassDelegate_;

		// Metadata.xml XPath interface reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='DNSTaskStarter.Factory']/interface[@name='DNSTaskStarter.Factory.ClassDelegate']"

		[global::Android.Runtime.Register ("javax/jmdns/impl/DNSTaskStarter$Factory$ClassDelegate", "", "Javax.Jmdns.Impl.DNSTaskStarterFactory/IClassDelegateInvoker")]
		public interface IClassDelegate : IJavaObject {
			/// <summary>
			/// The third Register argument names the handler in IClassDelegateInvoker that the
			/// runtime asks for the native callback when Java calls newDNSTaskStarter on a managed
			/// implementation.
			/// </summary>
			[Register ("newDNSTaskStarter", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/impl/DNSTaskStarter;", "GetNewDNSTaskStarter_Ljavax_jmdns_impl_JmDNSImpl_Handler:Javax.Jmdns.Impl.DNSTaskStarterFactory/IClassDelegateInvoker, jmdns-bindings")]
			IDNSTaskStarter NewDNSTaskStarter (JmDNSImpl p0);
		}

		[global::Android.Runtime.Register ("javax/jmdns/impl/DNSTaskStarter$Factory$ClassDelegate", DoNotGenerateAcw = true)]
		internal class IClassDelegateInvoker : global::Java.Lang.Object, IClassDelegate {

			/// <summary>
			/// Resolved once during type initialisation and used only by Validate to check incoming
			/// handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("javax/jmdns/impl/DNSTaskStarter$Factory$ClassDelegate");
			/// <summary>
			/// Per-instance global reference to the wrapped object's actual Java class, created in
			/// the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IClassDelegateInvoker); }
			}

			public static IClassDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IClassDelegate> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs inside the base constructor argument, so a handle of the wrong
				// Java type throws InvalidCastException before the base takes the reference.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "javax.jmdns.impl.DNSTaskStarter.Factory.ClassDelegate"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// class_ref is deleted and then zeroed, so a second Dispose skips the delete
				// instead of freeing the same global reference twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IClassDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The runtime class is kept as a global reference because a local one would not
				// outlive this native frame. The local reference is deleted once the global one
				// exists.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_newDNSTaskStarter_Ljavax_jmdns_impl_JmDNSImpl_;
			static Delegate GetNewDNSTaskStarter_Ljavax_jmdns_impl_JmDNSImpl_Handler ()
			{
				// The callback delegate is created once and kept in a static field, which keeps it
				// reachable for as long as native code may call it.
				if (cb_newDNSTaskStarter_Ljavax_jmdns_impl_JmDNSImpl_ == null)
					cb_newDNSTaskStarter_Ljavax_jmdns_impl_JmDNSImpl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewDNSTaskStarter_Ljavax_jmdns_impl_JmDNSImpl_);
				return cb_newDNSTaskStarter_Ljavax_jmdns_impl_JmDNSImpl_;
			}

			/// <summary>
			/// Entry point for Java calling newDNSTaskStarter on a managed implementation. Both
			/// incoming references stay owned by Java (DoNotTransfer), the managed method runs, and
			/// its result goes back as a new local JNI handle for Java to own.
			/// </summary>
			static IntPtr n_NewDNSTaskStarter_Ljavax_jmdns_impl_JmDNSImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Javax.Jmdns.Impl.DNSTaskStarterFactory.IClassDelegate __this = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.DNSTaskStarterFactory.IClassDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Javax.Jmdns.Impl.JmDNSImpl p0 = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.JmDNSImpl> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.NewDNSTaskStarter (p0));
			}

			/// <summary>
			/// An instance field rather than a static one, because it is resolved against this
			/// instance's class_ref, which can differ between instances.
			/// </summary>
			IntPtr id_newDNSTaskStarter_Ljavax_jmdns_impl_JmDNSImpl_;

			public unsafe IDNSTaskStarter NewDNSTaskStarter (global::Javax.Jmdns.Impl.JmDNSImpl p0)
			{
				if (id_newDNSTaskStarter_Ljavax_jmdns_impl_JmDNSImpl_ == IntPtr.Zero)
					id_newDNSTaskStarter_Ljavax_jmdns_impl_JmDNSImpl_ = JNIEnv.GetMethodID (class_ref, "newDNSTaskStarter", "(Ljavax/jmdns/impl/JmDNSImpl;)Ljavax/jmdns/impl/DNSTaskStarter;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// This is the managed-to-Java direction: the Java implementation's method runs,
				// and GetObject takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.IDNSTaskStarter> (JNIEnv.CallObjectMethod (Handle, id_newDNSTaskStarter_Ljavax_jmdns_impl_JmDNSImpl_, __args), JniHandleOwnership.TransferLocalRef);
			}

		}

	}
}
