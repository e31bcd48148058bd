/*
 * Exposes the static registry of the Java class NameRegister$Factory as a .NET property. Reading
 * the property calls getRegistry and wraps the result as INameRegister; assigning to it passes the
 * value to setRegistry. Both method IDs and the class handle are looked up on first use and cached
 * in static fields.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Javax.Jmdns.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='NameRegister.Factory']"
	[global::Android.Runtime.Register ("javax/jmdns/impl/NameRegister$Factory", DoNotGenerateAcw=true)]
	public class NameRegisterFactory : global::Java.Lang.Object {


		/// <summary>
		/// Method ID of the static getRegistry, filled on the first read of Registry.
		/// </summary>
		static IntPtr id_getRegistry;
		public static unsafe global::Javax.Jmdns.Impl.INameRegister Registry {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='NameRegister.Factory']/method[@name='getRegistry' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRegistry", "()Ljavax/jmdns/impl/NameRegister;", "GetGetRegistryHandler")]
			get {
				if (id_getRegistry == IntPtr.Zero)
					id_getRegistry = JNIEnv.GetStaticMethodID (class_ref, "getRegistry", "()Ljavax/jmdns/impl/NameRegister;");
			// TransferLocalRef gives the wrapper ownership of the returned reference, so no
			// separate delete is needed.
			return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.INameRegister>(JNIEnv.CallStaticObjectMethod  (class_ref, id_getRegistry), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='NameRegister.Factory']/method[@name='setRegistry' and count(parameter)=1 and parameter[1][@type='javax.jmdns.impl.NameRegister']]"
			[global::Android.Runtime.Register ("setRegistry", "(Ljavax/jmdns/impl/NameRegister;)V", "GetSetRegistry_Ljavax_jmdns_impl_NameRegister_Handler")]
			set {
				// The setter's ID field is declared further down, but it follows the same
				// look-up-once pattern as the getter.
				if (id_setRegistry_Ljavax_jmdns_impl_NameRegister_ == IntPtr.Zero)
					id_setRegistry_Ljavax_jmdns_impl_NameRegister_ = JNIEnv.GetStaticMethodID (class_ref, "setRegistry", "(Ljavax/jmdns/impl/NameRegister;)V");
				JValue* __args = stackalloc JValue [1];
				// The assigned registry goes over JNI as its object reference.
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setRegistry_Ljavax_jmdns_impl_NameRegister_, __args);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='NameRegister.Factory']/constructor[@name='NameRegister.Factory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public NameRegisterFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means the Java object exists, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets its Java object from its own wrapper type, so overrides are
			// visible to Java.
			if (GetType () != typeof (NameRegisterFactory)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only a direct NameRegisterFactory resolves and caches the Java no-argument
			// constructor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor;
		internal static new IntPtr java_class_handle;
		static IntPtr id_setRegistry_Ljavax_jmdns_impl_NameRegister_;

		/// <summary>
		/// Resolves NameRegister$Factory once through FindClass and caches it in java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/impl/NameRegister$Factory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class and .NET type this binding represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NameRegisterFactory); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer controls who owns that reference afterwards.
		/// </summary>
		protected NameRegisterFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
