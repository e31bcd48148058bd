/*
 * Binds a Java enum to C# over JNI, giving one static property for each constant shown and
 * wrappers for the enum's Java methods. Each member caches its field or method ID in its own
 * static IntPtr, which is filled on first use and reused later. Each lookup first goes through
 * class_ref, which resolves the Java class once. Every returned object reference is a JNI local
 * reference. TransferLocalRef hands it to the converter, which owns and releases it. The only
 * reference this code deletes itself is the argument string in ValueOf.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl.Constants {


	// Metadata.xml XPath class reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSOperationCode']"
	[global::Android.Runtime.Register ("javax/jmdns/impl/constants/DNSOperationCode", DoNotGenerateAcw=true)]
	public sealed class DNSOperationCode : global::Java.Lang.Enum {


		/// <summary>
		/// Holds the cached JNI field ID for IQuery. It stays zero until the property is first
		/// read.
		/// </summary>
		static IntPtr IQuery_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSOperationCode']/field[@name='IQuery']"
		[Register ("IQuery")]
		public static global::Javax.Jmdns.Impl.Constants.DNSOperationCode IQuery {
			get {
				// The lookup uses class_ref, so on the very first use the class is resolved before
				// the field ID.
				if (IQuery_jfieldId == IntPtr.Zero)
					IQuery_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IQuery", "Ljavax/jmdns/impl/constants/DNSOperationCode;");
				// GetObject takes ownership of the local reference from GetStaticObjectField, so
				// the reference is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSOperationCode> (JNIEnv.GetStaticObjectField (class_ref, IQuery_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached field ID for Notify, resolved lazily in the same way as IQuery.
		/// </summary>
		static IntPtr Notify_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSOperationCode']/field[@name='Notify']"
		[Register ("Notify")]
		public static global::Javax.Jmdns.Impl.Constants.DNSOperationCode Notify {
			get {
				if (Notify_jfieldId == IntPtr.Zero)
					Notify_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Notify", "Ljavax/jmdns/impl/constants/DNSOperationCode;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSOperationCode> (JNIEnv.GetStaticObjectField (class_ref, Notify_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached field ID for Query. A zero value triggers GetStaticFieldID on the next
		/// read.
		/// </summary>
		static IntPtr Query_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSOperationCode']/field[@name='Query']"
		[Register ("Query")]
		public static global::Javax.Jmdns.Impl.Constants.DNSOperationCode Query {
			get {
				if (Query_jfieldId == IntPtr.Zero)
					Query_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Query", "Ljavax/jmdns/impl/constants/DNSOperationCode;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSOperationCode> (JNIEnv.GetStaticObjectField (class_ref, Query_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached field ID for Status, filled on the first access.
		/// </summary>
		static IntPtr Status_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSOperationCode']/field[@name='Status']"
		[Register ("Status")]
		public static global::Javax.Jmdns.Impl.Constants.DNSOperationCode Status {
			get {
				if (Status_jfieldId == IntPtr.Zero)
					Status_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Status", "Ljavax/jmdns/impl/constants/DNSOperationCode;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSOperationCode> (JNIEnv.GetStaticObjectField (class_ref, Status_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached field ID for Unassigned, filled on the first access.
		/// </summary>
		static IntPtr Unassigned_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSOperationCode']/field[@name='Unassigned']"
		[Register ("Unassigned")]
		public static global::Javax.Jmdns.Impl.Constants.DNSOperationCode Unassigned {
			get {
				if (Unassigned_jfieldId == IntPtr.Zero)
					Unassigned_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unassigned", "Ljavax/jmdns/impl/constants/DNSOperationCode;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSOperationCode> (JNIEnv.GetStaticObjectField (class_ref, Unassigned_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the cached field ID for Update. The accessor below reads the static field on every
		/// call and keeps only the ID.
		/// </summary>
		static IntPtr Update_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSOperationCode']/field[@name='Update']"
		[Register ("Update")]
		public static global::Javax.Jmdns.Impl.Constants.DNSOperationCode Update {
			get {
				if (Update_jfieldId == IntPtr.Zero)
					Update_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Update", "Ljavax/jmdns/impl/constants/DNSOperationCode;");
				return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSOperationCode> (JNIEnv.GetStaticObjectField (class_ref, Update_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	
		/// <summary>
		/// FindClass writes the resolved class handle here through ref, and later calls find it
		/// already filled.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class through FindClass and its cached handle. Every ID lookup and
		/// static call in this class goes through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("javax/jmdns/impl/constants/DNSOperationCode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class for this binding to the Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the .NET type that goes with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DNSOperationCode); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The constructor is internal, so instances come from
		/// GetObject in the accessors and static methods, not from user code.
		/// </summary>
		internal DNSOperationCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_externalName;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSOperationCode']/method[@name='externalName' and count(parameter)=0]"
		[Register ("externalName", "()Ljava/lang/String;", "")]
		public string ExternalName ()
		{
			// The ID is resolved with GetMethodID because externalName is an instance method. It
			// is invoked on this object's Handle.
			if (id_externalName == IntPtr.Zero)
				id_externalName = JNIEnv.GetMethodID (class_ref, "externalName", "()Ljava/lang/String;");
			// GetString copies the returned Java string into a .NET string and, under
			// TransferLocalRef, releases the local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_externalName), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_indexValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSOperationCode']/method[@name='indexValue' and count(parameter)=0]"
		[Register ("indexValue", "()I", "")]
		public int IndexValue ()
		{
			// The ID is cached the same way as for the static members, but it is keyed to the
			// instance method indexValue.
			if (id_indexValue == IntPtr.Zero)
				id_indexValue = JNIEnv.GetMethodID (class_ref, "indexValue", "()I");
			// CallIntMethod returns a primitive, so there is no reference to release.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_indexValue);
		}

		static IntPtr id_operationCodeForFlags_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSOperationCode']/method[@name='operationCodeForFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("operationCodeForFlags", "(I)Ljavax/jmdns/impl/constants/DNSOperationCode;", "")]
		public static unsafe global::Javax.Jmdns.Impl.Constants.DNSOperationCode OperationCodeForFlags (int p0)
		{
			// Looks up the static method operationCodeForFlags on the first call only.
			if (id_operationCodeForFlags_I == IntPtr.Zero)
				id_operationCodeForFlags_I = JNIEnv.GetStaticMethodID (class_ref, "operationCodeForFlags", "(I)Ljavax/jmdns/impl/constants/DNSOperationCode;");
			// Puts the single int argument into a one-slot JValue array on the stack, which is the
			// form CallStaticObjectMethod expects.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java method chooses which constant matches p0, and the result is wrapped as a
			// DNSOperationCode.
			return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSOperationCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_operationCodeForFlags_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSOperationCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ljavax/jmdns/impl/constants/DNSOperationCode;", "")]
		public static unsafe global::Javax.Jmdns.Impl.Constants.DNSOperationCode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ljavax/jmdns/impl/constants/DNSOperationCode;");
			// Converts the .NET string into a Java string local reference, which the finally block
			// frees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A Java enum's valueOf looks up a constant by its exact name, so passing "Query"
				// gives back the same constant as the Query property. A name that matches no
				// constant makes Java throw.
				global::Javax.Jmdns.Impl.Constants.DNSOperationCode __ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSOperationCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// Returning from inside try still runs the finally block, so the argument
				// reference is deleted after the result has been converted.
				return __ret;
			} finally {
				// Runs on both success and exception, which keeps this method from leaking one
				// local reference per call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl.constants']/class[@name='DNSOperationCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ljavax/jmdns/impl/constants/DNSOperationCode;", "")]
		public static global::Javax.Jmdns.Impl.Constants.DNSOperationCode[] Values ()
		{
			// Caches the ID of the static values method on the first call.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ljavax/jmdns/impl/constants/DNSOperationCode;");
			// GetArray builds a DNSOperationCode[] of wrappers from the returned Java array and
			// takes ownership of the array's local reference.
			return (global::Javax.Jmdns.Impl.Constants.DNSOperationCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.Impl.Constants.DNSOperationCode));
		}

	}
}
