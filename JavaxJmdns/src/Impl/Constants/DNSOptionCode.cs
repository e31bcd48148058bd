/*
 * Exposes a Java enum to .NET through JNI. Each static property reads one named constant of the
 * Java class, and each method forwards to the Java method of the same name. Every member works in
 * two steps. First it resolves a JNI field or method ID and caches it in a static IntPtr the first
 * time it is used. Then it calls through JNIEnv against class_ref, which looks up and caches the
 * Java class handle. Java references that come back are wrapped as .NET objects or strings, and
 * the wrapper takes ownership of the local reference. The only state on the .NET side is these
 * cached handles and IDs.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl.Constants {
    [global::Android.Runtime.Register ("javax/jmdns/impl/constants/DNSOptionCode", DoNotGenerateAcw=true)]
    public sealed class DNSOptionCode : global::Java.Lang.Enum {
        /// <summary>
        /// Cached JNI field ID for the constant. Zero means it has not been looked up yet, so the
        /// first read of Llq fills it and later reads skip the lookup. Each constant below repeats
        /// this pattern.
        /// </summary>
        static IntPtr LLQ_jfieldId;

        [Register ("LLQ")]
        public static global::Javax.Jmdns.Impl.Constants.DNSOptionCode Llq {
            get {
                if (LLQ_jfieldId == IntPtr.Zero)
                    LLQ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LLQ", "Ljavax/jmdns/impl/constants/DNSOptionCode;");
                // Reading the static field yields a JNI local reference. TransferLocalRef hands it
                // to GetObject, which wraps it as a DNSOptionCode and takes over releasing it, so
                // this code never deletes it.
                return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSOptionCode> (JNIEnv.GetStaticObjectField (class_ref, LLQ_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr NSID_jfieldId;

        [Register ("NSID")]
        public static global::Javax.Jmdns.Impl.Constants.DNSOptionCode Nsid {
            get {
                if (NSID_jfieldId == IntPtr.Zero)
                    NSID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NSID", "Ljavax/jmdns/impl/constants/DNSOptionCode;");
                return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSOptionCode> (JNIEnv.GetStaticObjectField (class_ref, NSID_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Owner_jfieldId;

        [Register ("Owner")]
        public static global::Javax.Jmdns.Impl.Constants.DNSOptionCode Owner {
            get {
                if (Owner_jfieldId == IntPtr.Zero)
                    Owner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Owner", "Ljavax/jmdns/impl/constants/DNSOptionCode;");
                return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSOptionCode> (JNIEnv.GetStaticObjectField (class_ref, Owner_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr UL_jfieldId;

        [Register ("UL")]
        public static global::Javax.Jmdns.Impl.Constants.DNSOptionCode Ul {
            get {
                // The type signature must match the Java field's declared type exactly for
                // GetStaticFieldID to find the field.
                if (UL_jfieldId == IntPtr.Zero)
                    UL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UL", "Ljavax/jmdns/impl/constants/DNSOptionCode;");
                return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSOptionCode> (JNIEnv.GetStaticObjectField (class_ref, UL_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Unknown_jfieldId;

        [Register ("Unknown")]
        public static global::Javax.Jmdns.Impl.Constants.DNSOptionCode Unknown {
            get {
                if (Unknown_jfieldId == IntPtr.Zero)
                    Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Ljavax/jmdns/impl/constants/DNSOptionCode;");
                return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSOptionCode> (JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every member reaches the Java class through this property. FindClass with a ref argument
        /// stores the handle in java_class_handle, so later calls reuse it instead of looking the
        /// class up by name again.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("javax/jmdns/impl/constants/DNSOptionCode", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
        /// and which .NET type this wrapper binds.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DNSOptionCode); }
        }

        /// <summary>
        /// Wraps an existing Java reference, where transfer states whether the wrapper takes
        /// ownership of javaReference. The members in this class reach it through GetObject and
        /// GetArray.
        /// </summary>
        internal DNSOptionCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_externalName;
        [Register ("externalName", "()Ljava/lang/String;", "")]
        public string ExternalName ()
        {
            if (id_externalName == IntPtr.Zero)
                id_externalName = JNIEnv.GetMethodID (class_ref, "externalName", "()Ljava/lang/String;");
            // Calls the Java instance method on this object's Handle. The returned string arrives
            // as a local reference, which GetString turns into a .NET string and releases under
            // TransferLocalRef.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_externalName), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_indexValue;
        [Register ("indexValue", "()I", "")]
        public int IndexValue ()
        {
            if (id_indexValue == IntPtr.Zero)
                id_indexValue = JNIEnv.GetMethodID (class_ref, "indexValue", "()I");
            // The Java method returns a primitive int directly, so there is no reference to
            // release.
            return JNIEnv.CallIntMethod  (Handle, id_indexValue);
        }

        static IntPtr id_resultCodeForFlags_I;
        [Register ("resultCodeForFlags", "(I)Ljavax/jmdns/impl/constants/DNSOptionCode;", "")]
        public unsafe static global::Javax.Jmdns.Impl.Constants.DNSOptionCode ResultCodeForFlags (int p0)
        {
            if (id_resultCodeForFlags_I == IntPtr.Zero)
                id_resultCodeForFlags_I = JNIEnv.GetStaticMethodID (class_ref, "resultCodeForFlags", "(I)Ljavax/jmdns/impl/constants/DNSOptionCode;");
            // A single stack-allocated JValue slot carries the one int argument. That is enough
            // because the JNI call finishes before the method returns.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSOptionCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_resultCodeForFlags_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        [Register ("valueOf", "(Ljava/lang/String;)Ljavax/jmdns/impl/constants/DNSOptionCode;", "")]
        public unsafe static global::Javax.Jmdns.Impl.Constants.DNSOptionCode ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ljavax/jmdns/impl/constants/DNSOptionCode;");
            // Converting p0 creates a new Java string local reference. The finally block deletes
            // it even if the call throws, and this does not affect the enum wrapper being
            // returned.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Javax.Jmdns.Impl.Constants.DNSOptionCode __ret = global::Java.Lang.Object.GetObject<global::Javax.Jmdns.Impl.Constants.DNSOptionCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        [Register ("values", "()[Ljavax/jmdns/impl/constants/DNSOptionCode;", "")]
        public static global::Javax.Jmdns.Impl.Constants.DNSOptionCode[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ljavax/jmdns/impl/constants/DNSOptionCode;");
            // The Java array's local reference is handed to GetArray, which builds a .NET array of
            // DNSOptionCode wrappers from it. The cast is needed because GetArray returns a
            // System.Array.
            return (global::Javax.Jmdns.Impl.Constants.DNSOptionCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Javax.Jmdns.Impl.Constants.DNSOptionCode));
        }
    }
}
