/*
 * Exposes the Java enum javax.jmdns.impl.constants.DNSResultCode to C# through JNI. Each static
 * property reads one enum constant, and the methods forward to the matching Java methods. Every
 * member follows the same path: resolve the Java class through class_ref, look up a field or
 * method ID once and cache it in a static IntPtr, then call through JNIEnv. The result is then
 * wrapped as a managed DNSResultCode or converted to a string, int or array. IntPtr.Zero in a
 * cached ID field means the lookup has not run yet, so the first call to each member pays for the
 * lookup and later calls reuse it.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl.Constants {

	/// <summary><para>A DNS result code.</para><para>
	/// Taken from RFC 1035 [RFC1035]</para>
	/// </summary>
	/// <java-name>
	/// javax/jmdns/impl/constants/DNSResultCode
	/// </java-name>
	[global::Android.Runtime.Register ("javax/jmdns/impl/constants/DNSResultCode", DoNotGenerateAcw=true)]
	public sealed class DNSResultCode : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for the Java FormErr constant, which stays IntPtr.Zero until the
		/// getter first runs. Each constant below keeps its own field of this kind.
		/// </summary>
		static IntPtr FormErr_jfieldId;

		/// <java-name>
		/// FormErr
		/// </java-name>
		[Register ("FormErr")]
		public static global::Javax.Jmdns.Impl.Constants.DNSResultCode FormErr {
			get {
				// The ID depends only on the class and the field's name and descriptor, so it is
				// looked up once. The field's value is still read on every access.
				if (FormErr_jfieldId == IntPtr.Zero)
					FormErr_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FormErr", "Ljavax/jmdns/impl/constants/DNSResultCode;");
				// GetStaticObjectField returns a local reference, and TransferLocalRef hands it to
				// GetObject, which takes over releasing it. That is why no DeleteLocalRef follows
				// here.
				return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSResultCode> (JNIEnv.GetStaticObjectField (class_ref, FormErr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NXDomain uses the same lazy lookup as FormErr, keyed to its own field name. The
		/// descriptor string must match the Java field type exactly, or GetStaticFieldID fails.
		/// </summary>
		static IntPtr NXDomain_jfieldId;

		/// <java-name>
		/// NXDomain
		/// </java-name>
		[Register ("NXDomain")]
		public static global::Javax.Jmdns.Impl.Constants.DNSResultCode NXDomain {
			get {
				if (NXDomain_jfieldId == IntPtr.Zero)
					NXDomain_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NXDomain", "Ljavax/jmdns/impl/constants/DNSResultCode;");
				return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSResultCode> (JNIEnv.GetStaticObjectField (class_ref, NXDomain_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NXRRSet_jfieldId;

		/// <java-name>
		/// NXRRSet
		/// </java-name>
		[Register ("NXRRSet")]
		public static global::Javax.Jmdns.Impl.Constants.DNSResultCode NXRRSet {
			get {
				if (NXRRSet_jfieldId == IntPtr.Zero)
					NXRRSet_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NXRRSet", "Ljavax/jmdns/impl/constants/DNSResultCode;");
				return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSResultCode> (JNIEnv.GetStaticObjectField (class_ref, NXRRSet_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NoError_jfieldId;

		/// <java-name>
		/// NoError
		/// </java-name>
		[Register ("NoError")]
		public static global::Javax.Jmdns.Impl.Constants.DNSResultCode NoError {
			get {
				if (NoError_jfieldId == IntPtr.Zero)
					NoError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoError", "Ljavax/jmdns/impl/constants/DNSResultCode;");
				return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSResultCode> (JNIEnv.GetStaticObjectField (class_ref, NoError_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotAuth_jfieldId;

		/// <java-name>
		/// NotAuth
		/// </java-name>
		[Register ("NotAuth")]
		public static global::Javax.Jmdns.Impl.Constants.DNSResultCode NotAuth {
			get {
				if (NotAuth_jfieldId == IntPtr.Zero)
					NotAuth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotAuth", "Ljavax/jmdns/impl/constants/DNSResultCode;");
				return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSResultCode> (JNIEnv.GetStaticObjectField (class_ref, NotAuth_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotImp_jfieldId;

		/// <java-name>
		/// NotImp
		/// </java-name>
		[Register ("NotImp")]
		public static global::Javax.Jmdns.Impl.Constants.DNSResultCode NotImp {
			get {
				if (NotImp_jfieldId == IntPtr.Zero)
					NotImp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotImp", "Ljavax/jmdns/impl/constants/DNSResultCode;");
				return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSResultCode> (JNIEnv.GetStaticObjectField (class_ref, NotImp_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotZone_jfieldId;

		/// <java-name>
		/// NotZone
		/// </java-name>
		[Register ("NotZone")]
		public static global::Javax.Jmdns.Impl.Constants.DNSResultCode NotZone {
			get {
				if (NotZone_jfieldId == IntPtr.Zero)
					NotZone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotZone", "Ljavax/jmdns/impl/constants/DNSResultCode;");
				return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSResultCode> (JNIEnv.GetStaticObjectField (class_ref, NotZone_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Refused_jfieldId;

		/// <java-name>
		/// Refused
		/// </java-name>
		[Register ("Refused")]
		public static global::Javax.Jmdns.Impl.Constants.DNSResultCode Refused {
			get {
				if (Refused_jfieldId == IntPtr.Zero)
					Refused_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Refused", "Ljavax/jmdns/impl/constants/DNSResultCode;");
				return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSResultCode> (JNIEnv.GetStaticObjectField (class_ref, Refused_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ServFail_jfieldId;

		/// <java-name>
		/// ServFail
		/// </java-name>
		[Register ("ServFail")]
		public static global::Javax.Jmdns.Impl.Constants.DNSResultCode ServFail {
			get {
				if (ServFail_jfieldId == IntPtr.Zero)
					ServFail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ServFail", "Ljavax/jmdns/impl/constants/DNSResultCode;");
				return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSResultCode> (JNIEnv.GetStaticObjectField (class_ref, ServFail_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unknown is read like the other constants. Nothing in this class maps values to it on the
		/// managed side.
		/// </summary>
		static IntPtr Unknown_jfieldId;

		/// <java-name>
		/// Unknown
		/// </java-name>
		[Register ("Unknown")]
		public static global::Javax.Jmdns.Impl.Constants.DNSResultCode Unknown {
			get {
				if (Unknown_jfieldId == IntPtr.Zero)
					Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Ljavax/jmdns/impl/constants/DNSResultCode;");
				return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSResultCode> (JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr YXDomain_jfieldId;

		/// <java-name>
		/// YXDomain
		/// </java-name>
		[Register ("YXDomain")]
		public static global::Javax.Jmdns.Impl.Constants.DNSResultCode YXDomain {
			get {
				if (YXDomain_jfieldId == IntPtr.Zero)
					YXDomain_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YXDomain", "Ljavax/jmdns/impl/constants/DNSResultCode;");
				return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSResultCode> (JNIEnv.GetStaticObjectField (class_ref, YXDomain_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr YXRRSet_jfieldId;

		/// <java-name>
		/// YXRRSet
		/// </java-name>
		[Register ("YXRRSet")]
		public static global::Javax.Jmdns.Impl.Constants.DNSResultCode YXRRSet {
			get {
				if (YXRRSet_jfieldId == IntPtr.Zero)
					YXRRSet_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YXRRSet", "Ljavax/jmdns/impl/constants/DNSResultCode;");
				return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSResultCode> (JNIEnv.GetStaticObjectField (class_ref, YXRRSet_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}


/// <summary>
/// Holds the class handle that JNIEnv.FindClass fills in through its ref argument, so the class is
/// located once and reused by class_ref.
/// </summary>
internal static  IntPtr java_class_handle;
internal static IntPtr class_ref {
	get {
		// Every ID lookup and static call in this class goes through this getter, so it must
		// resolve before any member can work. The class name uses slashes, which is the JNI form
		// of the Java name.
		return JNIEnv.FindClass ("javax/jmdns/impl/constants/DNSResultCode", ref java_class_handle);
	}
}

/// <summary>
/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and the managed
/// type that this wrapper stands for.
/// </summary>
protected override IntPtr ThresholdClass {
	get { return class_ref; }
}

protected override global::System.Type ThresholdType {
	get { return typeof (DNSResultCode); }
}

	/// <summary>
	/// Wraps an existing Java reference instead of creating an enum value, and transfer tells the
	/// base whether it now owns javaReference. The GetObject calls in this class rely on a
	/// constructor of this shape to build their wrappers.
	/// </summary>
	internal DNSResultCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	static IntPtr id_externalName;

	// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSResultCode']/method[@name='externalName' and count(parameter)=0]"
	[Register ("externalName", "()Ljava/lang/String;", "")]
	public string ExternalName ()
	{
		// Method IDs are cached the same way as field IDs. The descriptor ()Ljava/lang/String;
		// means the method takes no arguments and returns a String.
		if (id_externalName == IntPtr.Zero)
			id_externalName = JNIEnv.GetMethodID (class_ref, "externalName", "()Ljava/lang/String;");
		// Calls the Java method on the instance behind Handle. With TransferLocalRef, GetString
		// converts the returned java.lang.String to a managed string and releases the local
		// reference.
		return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_externalName), JniHandleOwnership.TransferLocalRef);
	}

	static IntPtr id_indexValue;

	// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSResultCode']/method[@name='indexValue' and count(parameter)=0]"
	[Register ("indexValue", "()I", "")]
	public unsafe int IndexValue ()
	{
		if (id_indexValue == IntPtr.Zero)
			id_indexValue = JNIEnv.GetMethodID (class_ref, "indexValue", "()I");
		return JNIEnv.CallIntMethod  (Handle, id_indexValue);
	}

	static IntPtr id_resultCodeForFlags_I;

	// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSResultCode']/method[@name='resultCodeForFlags' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("resultCodeForFlags", "(I)Ljavax/jmdns/impl/constants/DNSResultCode;", "")]
	public static unsafe global::Javax.Jmdns.Impl.Constants.DNSResultCode ResultCodeForFlags (int p0)
	{
		// This overload and the two-argument one are separate Java methods, told apart only by
		// their descriptors, so each keeps its own cached ID.
		if (id_resultCodeForFlags_I == IntPtr.Zero)
			id_resultCodeForFlags_I = JNIEnv.GetStaticMethodID (class_ref, "resultCodeForFlags", "(I)Ljavax/jmdns/impl/constants/DNSResultCode;");
		// JNI takes call arguments as a JValue array. stackalloc places it on the stack, so it
		// lives only for this call and needs no freeing.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// The int is passed through unchanged, and the Java method decides which constant to
		// return. Its local result reference is handed to GetObject.
		return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSResultCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_resultCodeForFlags_I, __args), JniHandleOwnership.TransferLocalRef);
	}

	static IntPtr id_resultCodeForFlags_II;

	// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSResultCode']/method[@name='resultCodeForFlags' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("resultCodeForFlags", "(II)Ljavax/jmdns/impl/constants/DNSResultCode;", "")]
	public static unsafe global::Javax.Jmdns.Impl.Constants.DNSResultCode ResultCodeForFlags (int p0, int p1)
	{
		if (id_resultCodeForFlags_II == IntPtr.Zero)
			id_resultCodeForFlags_II = JNIEnv.GetStaticMethodID (class_ref, "resultCodeForFlags", "(II)Ljavax/jmdns/impl/constants/DNSResultCode;");
		// The two slots are filled in parameter order, p0 first and p1 second, to match the (II)
		// descriptor. Swapping them would pass the values to the wrong Java parameters.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSResultCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_resultCodeForFlags_II, __args), JniHandleOwnership.TransferLocalRef);
	}

	static IntPtr id_valueOf_Ljava_lang_String_;

	// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSResultCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Ljavax/jmdns/impl/constants/DNSResultCode;", "")]
	public static unsafe global::Javax.Jmdns.Impl.Constants.DNSResultCode ValueOf (string p0)
	{
		if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
			id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ljavax/jmdns/impl/constants/DNSResultCode;");
		// The managed string has to become a Java string before the call. NewString creates a
		// local reference that this method owns.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			return global::Java.Lang.Object.GetObject<Javax.Jmdns.Impl.Constants.DNSResultCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
			// The finally block deletes the argument's local reference whether the Java call
			// returns or throws. This keeps repeated calls from building up local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static IntPtr id_values;

	// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSResultCode']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Ljavax/jmdns/impl/constants/DNSResultCode;", "")]
	public static global::Javax.Jmdns.Impl.Constants.DNSResultCode[] Values ()
	{
		// Looks up the Java values() method, which returns a Java array of the constants, and
		// caches its ID like the others.
		if (id_values == IntPtr.Zero)
			id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ljavax/jmdns/impl/constants/DNSResultCode;");
		// GetArray builds a managed array of the given element type from the Java array and takes
		// over the returned local reference. The cast holds because that element type is
		// DNSResultCode.
		return (Javax.Jmdns.Impl.Constants.DNSResultCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Javax.Jmdns.Impl.Constants.DNSResultCode));
	}

}
}
