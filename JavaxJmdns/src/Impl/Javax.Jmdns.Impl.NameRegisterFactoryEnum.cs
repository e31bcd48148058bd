/*
 * Wraps the Java enum NameRegister$NameType. Two static properties read its HOST and SERVICE
 * constants, ValueOf maps a name to a constant, and Values returns the constants as a managed
 * array. Each member resolves its JNI field or method ID only while the cached static is zero,
 * then reads through the lazily cached class reference. Every read wraps a new local reference,
 * taking ownership so the reference is released by the wrapper.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Javax.Jmdns.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='NameRegister.NameType']"
	[global::Android.Runtime.Register ("javax/jmdns/impl/NameRegister$NameType", DoNotGenerateAcw=true)]
	public sealed class NameRegisterNameType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='NameRegister.NameType']/field[@name='HOST']"
		[Register ("HOST")]
		public static global::Javax.Jmdns.Impl.NameRegisterNameType Host {
			get {
				// The field ID is cached, but every access still reads the static field again and
				// wraps the returned reference.
				if (HOST_jfieldId == IntPtr.Zero)
					HOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HOST", "Ljavax/jmdns/impl/NameRegister$NameType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NameRegisterNameType> (JNIEnv.GetStaticObjectField (class_ref, HOST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='NameRegister.NameType']/field[@name='SERVICE']"
		[Register ("SERVICE")]
		public static global::Javax.Jmdns.Impl.NameRegisterNameType Service {
			get {
				// The SERVICE field ID is looked up once; the value itself is fetched from Java on
				// each get.
				if (SERVICE_jfieldId == IntPtr.Zero)
					SERVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICE", "Ljavax/jmdns/impl/NameRegister$NameType;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NameRegisterNameType> (JNIEnv.GetStaticObjectField (class_ref, SERVICE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field ID for HOST, zero until the Host property is first read.
		/// </summary>
		static IntPtr HOST_jfieldId;

		static IntPtr SERVICE_jfieldId;

		/// <summary>
		/// Cache for the enum's class reference, filled by FindClass inside class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/impl/NameRegister$NameType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NameRegisterNameType); }
		}

		/// <summary>
		/// The constructor is internal, so outside code obtains constants only through Host,
		/// Service, ValueOf or Values.
		/// </summary>
		internal NameRegisterNameType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='NameRegister.NameType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Ljavax/jmdns/impl/NameRegister$NameType;", "")]
		public static unsafe global::Javax.Jmdns.Impl.NameRegisterNameType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ljavax/jmdns/impl/NameRegister$NameType;");
			// The name's local reference is deleted in the finally block, even if valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A Java enum's valueOf throws IllegalArgumentException for a name that matches no
				// constant. It also matches case-sensitively, so "HOST" works and "host" does not.
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.NameRegisterNameType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/class[@name='NameRegister.NameType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Ljavax/jmdns/impl/NameRegister$NameType;", "")]
		public static global::Javax.Jmdns.Impl.NameRegisterNameType[] Values ()
		{
			// The values method ID is cached; every call still asks Java for a new array.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ljavax/jmdns/impl/NameRegister$NameType;");
			// GetArray copies the Java array into a managed array of NameType wrappers and takes
			// ownership of the returned array reference.
			return (global::Javax.Jmdns.Impl.NameRegisterNameType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.Impl.NameRegisterNameType));
		}

	}
}
