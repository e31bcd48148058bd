/*
 * Exposes the Java class javax.jmdns.impl.HostInfo to managed code: the host's name, address,
 * network interface and owning JmDNSImpl, its probing, announcing, canceling and closing flags,
 * its task associations and state transitions, and the static factory NewHostInfo. Each member
 * resolves a JNI method or field ID on first use, caches it in a static field and forwards the
 * call to the Java object behind Handle. Calls are virtual when the wrapper is exactly HostInfo
 * and nonvirtual against the Java HostInfo class when it is a managed subclass. For calls coming
 * from Java, each overridable member has a lazily built delegate and an n_ function that finds the
 * managed wrapper and runs its member.
 */
using Android.Runtime;
using Java.Net;
using System;
using System.Collections.Generic;
using Javax.Jmdns.Impl.Constants;
using Object = Java.Lang.Object;

namespace Javax.Jmdns.Impl
{
    [Register("javax/jmdns/impl/HostInfo", DoNotGenerateAcw = true)]
    public partial class HostInfo : Object, IDNSStatefulObject
    {
        /// <summary>
        /// Cache for the resolved Java class, written by JNIEnv.FindClass on the first read of
        /// class_ref and then shared by every member below.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Because the ref argument is passed, FindClass resolves the class only while
        /// java_class_handle is still zero and returns the cached handle after that.
        /// </summary>
        internal static IntPtr class_ref => JNIEnv.FindClass("javax/jmdns/impl/HostInfo", ref java_class_handle);

        /// <summary>
        /// The Java class whose own implementation is called when the wrapper is a managed
        /// subclass; all nonvirtual branches below pass it to the JNI call.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        /// <summary>
        /// Each member compares this with GetType(): when they are equal the Java method is called
        /// virtually, otherwise the call goes nonvirtually to HostInfo's implementation.
        /// </summary>
        protected override Type ThresholdType => typeof(HostInfo);

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper takes over the
        /// caller's local reference or leaves it alone.
        /// </summary>
        protected HostInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Holds the delegate built by GetGetDnsHandler, so it is created once and stays reachable
        /// through this static field for as long as Java may call it.
        /// </summary>
        static Delegate cb_getDns;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the Dns getter, so the runtime can find it when a
        /// managed subclass overrides Dns and Java needs a native callback for getDns.
        /// </summary>
        static Delegate GetGetDnsHandler()
        {
            // Built only on the first request; CreateDelegate wraps n_GetDns for calls that arrive
            // from native code.
            if (cb_getDns == null)
                cb_getDns = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDns));
            return cb_getDns;
        }

        /// <summary>
        /// Entry point from Java: DoNotTransfer leaves the Java caller's reference untouched, and
        /// the managed result is handed back as a new local reference.
        /// </summary>
        static IntPtr n_GetDns(IntPtr jnienv, IntPtr native__this)
        {
            // The managed Dns property runs here, so an override of Dns in a managed subclass is
            // what the Java caller receives.
            return JNIEnv.ToLocalJniHandle((GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dns as IJavaObject));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for getDns, zero until the first read of Dns and then shared by all
        /// instances.
        /// </summary>
        static IntPtr id_getDns;
        public virtual JmDNSImpl Dns
        {
            [Register("getDns", "()Ljavax/jmdns/impl/JmDNSImpl;", "GetGetDnsHandler")]
            get
            {
                if (id_getDns == IntPtr.Zero)
                    id_getDns = JNIEnv.GetMethodID(class_ref, "getDns", "()Ljavax/jmdns/impl/JmDNSImpl;");
                // Example: a managed subclass that overrides Dns and calls base.Dns arrives here
                // with GetType() different from ThresholdType. A virtual call would reach the Java
                // override, which calls back through n_GetDns into the managed override again, so
                // the nonvirtual branch runs HostInfo's own Java getDns instead. In both branches
                // GetObject takes over the returned local reference.
                if (GetType() == ThresholdType)
                    return GetObject<JmDNSImpl>(JNIEnv.CallObjectMethod(Handle, id_getDns), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<JmDNSImpl>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDns", "()Ljavax/jmdns/impl/JmDNSImpl;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getInetAddress;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as GetGetDnsHandler, here for the getInetAddress callback.
        /// </summary>
        static Delegate GetGetInetAddressHandler()
        {
            if (cb_getInetAddress == null)
                cb_getInetAddress = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetInetAddress));
            return cb_getInetAddress;
        }

        static IntPtr n_GetInetAddress(IntPtr jnienv, IntPtr native__this)
        {
            // The cast to IJavaObject lets ToLocalJniHandle turn the managed InetAddress into a
            // local reference the Java caller can use.
            return JNIEnv.ToLocalJniHandle((GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InetAddress as IJavaObject));
        }
#pragma warning restore 0169

        static IntPtr id_getInetAddress;
        /// <summary>
        /// Goes through the Java getter getInetAddress, unlike the protected Address property,
        /// which reads the Java field directly.
        /// </summary>
        public virtual InetAddress InetAddress
        {
            [Register("getInetAddress", "()Ljava/net/InetAddress;", "GetGetInetAddressHandler")]
            get
            {
                if (id_getInetAddress == IntPtr.Zero)
                    id_getInetAddress = JNIEnv.GetMethodID(class_ref, "getInetAddress", "()Ljava/net/InetAddress;");
                // Plain HostInfo wrappers use the cached ID; a subclass takes the other branch,
                // where the method ID is resolved against ThresholdClass at the time of the call.
                if (GetType() == ThresholdType)
                    return GetObject<InetAddress>(JNIEnv.CallObjectMethod(Handle, id_getInetAddress), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<InetAddress>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getInetAddress", "()Ljava/net/InetAddress;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads and writes the Java field _address directly, with no Java accessor involved; the
        /// field ID is shared by getter and setter through _address_jfieldId.
        /// </summary>
        [Register("_address")]
        protected InetAddress Address
        {
            get
            {
                // The field ID is resolved against HostInfo's class once; a later subclass
                // instance reuses the same ID, since the field is declared on HostInfo.
                if (_address_jfieldId == IntPtr.Zero)
                    _address_jfieldId = JNIEnv.GetFieldID(class_ref, "_address", "Ljava/net/InetAddress;");
                // GetObjectField yields a local reference, which the next line hands over to the
                // returned wrapper with TransferLocalRef.
                IntPtr __ret = JNIEnv.GetObjectField(Handle, _address_jfieldId);
                return GetObject<InetAddress>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (_address_jfieldId == IntPtr.Zero)
                    _address_jfieldId = JNIEnv.GetFieldID(class_ref, "_address", "Ljava/net/InetAddress;");
                // A local reference is made just for this write and deleted in the finally block
                // even when SetField throws, so repeated writes do not fill the JNI local
                // reference table.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, _address_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate cb_getInterface;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the callback delegate for getInterface, kept in cb_getInterface for reuse.
        /// </summary>
        static Delegate GetGetInterfaceHandler()
        {
            if (cb_getInterface == null)
                cb_getInterface = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetInterface));
            return cb_getInterface;
        }

        static IntPtr n_GetInterface(IntPtr jnienv, IntPtr native__this)
        {
            // Runs the managed Interface property and returns its NetworkInterface to Java as a
            // fresh local reference.
            return JNIEnv.ToLocalJniHandle((GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Interface as IJavaObject));
        }
#pragma warning restore 0169

        static IntPtr id_getInterface;
        /// <summary>
        /// Reads through the Java getter getInterface, unlike Interfaze below, which touches the
        /// Java field directly.
        /// </summary>
        public virtual NetworkInterface Interface
        {
            [Register("getInterface", "()Ljava/net/NetworkInterface;", "GetGetInterfaceHandler")]
            get
            {
                if (id_getInterface == IntPtr.Zero)
                    id_getInterface = JNIEnv.GetMethodID(class_ref, "getInterface", "()Ljava/net/NetworkInterface;");
                // Subclass wrappers call HostInfo's getInterface nonvirtually so that a managed
                // override calling base does not loop back into itself.
                if (GetType() == ThresholdType)
                    return GetObject<NetworkInterface>(JNIEnv.CallObjectMethod(Handle, id_getInterface), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<NetworkInterface>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getInterface", "()Ljava/net/NetworkInterface;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same direct field access as Address, for the Java field _interfaze of type
        /// NetworkInterface; the name and the Ljava/net/NetworkInterface; signature must match the
        /// Java declaration for GetFieldID to find it.
        /// </summary>
        [Register("_interfaze")]
        protected NetworkInterface Interfaze
        {
            get
            {
                if (_interfaze_jfieldId == IntPtr.Zero)
                    _interfaze_jfieldId = JNIEnv.GetFieldID(class_ref, "_interfaze", "Ljava/net/NetworkInterface;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, _interfaze_jfieldId);
                return GetObject<NetworkInterface>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (_interfaze_jfieldId == IntPtr.Zero)
                    _interfaze_jfieldId = JNIEnv.GetFieldID(class_ref, "_interfaze", "Ljava/net/NetworkInterface;");
                // As in the Address setter, the temporary local reference lives only for the
                // SetField call and is released in finally.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, _interfaze_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        static Delegate cb_isAnnounced;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type Func&lt;IntPtr, IntPtr, bool&gt; matches a Java method with no
        /// arguments returning boolean: the JNI environment, the target object and the result.
        /// </summary>
        static Delegate GetIsAnnouncedHandler()
        {
            if (cb_isAnnounced == null)
                cb_isAnnounced = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsAnnounced));
            return cb_isAnnounced;
        }

        /// <summary>
        /// Boolean results need no reference handling; the managed value goes back to Java as it
        /// is.
        /// </summary>
        static bool n_IsAnnounced(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAnnounced;
        }
#pragma warning restore 0169

        static IntPtr id_isAnnounced;
        /// <summary>
        /// Forwards to Java isAnnounced; nothing is cached on the managed side, so every read asks
        /// the Java object again.
        /// </summary>
        public virtual bool IsAnnounced
        {
            [Register("isAnnounced", "()Z", "GetIsAnnouncedHandler")]
            get
            {
                if (id_isAnnounced == IntPtr.Zero)
                    id_isAnnounced = JNIEnv.GetMethodID(class_ref, "isAnnounced", "()Z");
                // CallBooleanMethod returns the Java boolean directly, so no wrapper or local
                // reference is involved.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isAnnounced);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isAnnounced", "()Z"));
            }
        }

        static Delegate cb_isAnnouncing;
#pragma warning disable 0169
        static Delegate GetIsAnnouncingHandler()
        {
            if (cb_isAnnouncing == null)
                cb_isAnnouncing = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsAnnouncing));
            return cb_isAnnouncing;
        }

        static bool n_IsAnnouncing(IntPtr jnienv, IntPtr native__this)
        {
            // Lets a managed override of IsAnnouncing answer Java callers of isAnnouncing.
            return GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAnnouncing;
        }
#pragma warning restore 0169

        static IntPtr id_isAnnouncing;
        /// <summary>
        /// Reads Java isAnnouncing on each access, using the same virtual or nonvirtual choice as
        /// IsAnnounced.
        /// </summary>
        public virtual bool IsAnnouncing
        {
            [Register("isAnnouncing", "()Z", "GetIsAnnouncingHandler")]
            get
            {
                if (id_isAnnouncing == IntPtr.Zero)
                    id_isAnnouncing = JNIEnv.GetMethodID(class_ref, "isAnnouncing", "()Z");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isAnnouncing);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isAnnouncing", "()Z"));
            }
        }

        static Delegate cb_isCanceled;
#pragma warning disable 0169
        static Delegate GetIsCanceledHandler()
        {
            if (cb_isCanceled == null)
                cb_isCanceled = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsCanceled));
            return cb_isCanceled;
        }

        static bool n_IsCanceled(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed IsCanceled to the Java caller.
            return GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCanceled;
        }
#pragma warning restore 0169

        static IntPtr id_isCanceled;
        /// <summary>
        /// Reads Java isCanceled on each access; the value can change between two reads if the Java
        /// state moves on.
        /// </summary>
        public virtual bool IsCanceled
        {
            [Register("isCanceled", "()Z", "GetIsCanceledHandler")]
            get
            {
                if (id_isCanceled == IntPtr.Zero)
                    id_isCanceled = JNIEnv.GetMethodID(class_ref, "isCanceled", "()Z");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isCanceled);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isCanceled", "()Z"));
            }
        }

        static Delegate cb_isCanceling;
#pragma warning disable 0169
        static Delegate GetIsCancelingHandler()
        {
            if (cb_isCanceling == null)
                cb_isCanceling = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsCanceling));
            return cb_isCanceling;
        }

        static bool n_IsCanceling(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCanceling;
        }
#pragma warning restore 0169

        static IntPtr id_isCanceling;
        /// <summary>
        /// Reads Java isCanceling; like the other flags it is queried fresh each time rather than
        /// stored.
        /// </summary>
        public virtual bool IsCanceling
        {
            [Register("isCanceling", "()Z", "GetIsCancelingHandler")]
            get
            {
                if (id_isCanceling == IntPtr.Zero)
                    id_isCanceling = JNIEnv.GetMethodID(class_ref, "isCanceling", "()Z");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isCanceling);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isCanceling", "()Z"));
            }
        }

        static Delegate cb_isClosed;
#pragma warning disable 0169
        static Delegate GetIsClosedHandler()
        {
            if (cb_isClosed == null)
                cb_isClosed = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsClosed));
            return cb_isClosed;
        }

        static bool n_IsClosed(IntPtr jnienv, IntPtr native__this)
        {
            // Routes a Java isClosed call to the managed IsClosed property.
            return GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsClosed;
        }
#pragma warning restore 0169

        static IntPtr id_isClosed;
        /// <summary>
        /// Reads Java isClosed through the method ID cached in id_isClosed.
        /// </summary>
        public virtual bool IsClosed
        {
            [Register("isClosed", "()Z", "GetIsClosedHandler")]
            get
            {
                if (id_isClosed == IntPtr.Zero)
                    id_isClosed = JNIEnv.GetMethodID(class_ref, "isClosed", "()Z");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isClosed);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isClosed", "()Z"));
            }
        }

        static Delegate cb_isClosing;
#pragma warning disable 0169
        static Delegate GetIsClosingHandler()
        {
            if (cb_isClosing == null)
                cb_isClosing = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsClosing));
            return cb_isClosing;
        }

        static bool n_IsClosing(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsClosing;
        }
#pragma warning restore 0169

        static IntPtr id_isClosing;
        /// <summary>
        /// Reads Java isClosing through id_isClosing, resolved on first access.
        /// </summary>
        public virtual bool IsClosing
        {
            [Register("isClosing", "()Z", "GetIsClosingHandler")]
            get
            {
                if (id_isClosing == IntPtr.Zero)
                    id_isClosing = JNIEnv.GetMethodID(class_ref, "isClosing", "()Z");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isClosing);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isClosing", "()Z"));
            }
        }

        static Delegate cb_isProbing;
#pragma warning disable 0169
        static Delegate GetIsProbingHandler()
        {
            if (cb_isProbing == null)
                cb_isProbing = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsProbing));
            return cb_isProbing;
        }

        static bool n_IsProbing(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsProbing;
        }
#pragma warning restore 0169

        static IntPtr id_isProbing;
        /// <summary>
        /// Reads Java isProbing; subclass wrappers call HostInfo's implementation nonvirtually.
        /// </summary>
        public virtual bool IsProbing
        {
            [Register("isProbing", "()Z", "GetIsProbingHandler")]
            get
            {
                if (id_isProbing == IntPtr.Zero)
                    id_isProbing = JNIEnv.GetMethodID(class_ref, "isProbing", "()Z");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isProbing);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isProbing", "()Z"));
            }
        }

        static Delegate cb_getName;
#pragma warning disable 0169
        static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetName));
            return cb_getName;
        }

        /// <summary>
        /// NewString copies the managed Name into a new Java string whose local reference becomes
        /// the return value of the native call.
        /// </summary>
        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
        }
#pragma warning restore 0169

        static IntPtr id_getName;
        /// <summary>
        /// Forwards to Java getName and copies the result into a managed string on every read.
        /// </summary>
        public virtual string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                if (id_getName == IntPtr.Zero)
                    id_getName = JNIEnv.GetMethodID(class_ref, "getName", "()Ljava/lang/String;");
                // GetString copies the Java string into managed memory and, with TransferLocalRef,
                // releases the local reference it was given.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getName), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID caches for the Address and Interfaze accessors, each shared by its getter and
        /// setter and zero until first use.
        /// </summary>
        static IntPtr _address_jfieldId;
        static IntPtr _interfaze_jfieldId;

        static Delegate cb_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate takes one extra IntPtr for the DNSTask argument and returns the boolean
        /// result of advanceState.
        /// </summary>
        static Delegate GetAdvanceState_Ljavax_jmdns_impl_tasks_DNSTask_Handler()
        {
            if (cb_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_ == null)
                cb_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_AdvanceState_Ljavax_jmdns_impl_tasks_DNSTask_));
            return cb_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_;
        }

        static bool n_AdvanceState_Ljavax_jmdns_impl_tasks_DNSTask_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The Java object and its task argument both stay owned by the Java caller, hence
            // DoNotTransfer for each.
            HostInfo __this = GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Tasks.DNSTask p0 = GetObject<Tasks.DNSTask>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the managed AdvanceState, so a subclass override decides the value Java
            // receives.
            bool __ret = __this.AdvanceState(p0);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_;
        /// <summary>
        /// Passes the task to Java advanceState and returns its boolean result.
        /// </summary>
        [Register("advanceState", "(Ljavax/jmdns/impl/tasks/DNSTask;)Z", "GetAdvanceState_Ljavax_jmdns_impl_tasks_DNSTask_Handler")]
        public virtual bool AdvanceState(Tasks.DNSTask p0)
        {
            if (id_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_ == IntPtr.Zero)
                id_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_ = JNIEnv.GetMethodID(class_ref, "advanceState", "(Ljavax/jmdns/impl/tasks/DNSTask;)Z");
            unsafe
            {
                // One stack slot carries the task's Java handle; the buffer is only valid inside
                // this unsafe block, which is why the call is made here.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // A subclass wrapper resolves advanceState against ThresholdClass and calls it
                // nonvirtually with the same argument buffer.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_advanceState_Ljavax_jmdns_impl_tasks_DNSTask_, __args);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "advanceState", "(Ljavax/jmdns/impl/tasks/DNSTask;)Z"), __args);
            }
        }

        static Delegate cb_answers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZI;
#pragma warning disable 0169
        static Delegate GetAnswers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZIHandler()
        {
            if (cb_answers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZI == null)
                cb_answers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZI = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool, int, IntPtr>(n_Answers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZI));
            return cb_answers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZI;
        }

        static IntPtr n_Answers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2)
        {
            HostInfo __this = GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The record class comes in as a Java reference and is wrapped without taking
            // ownership.
            DNSRecordClass p0 = GetObject<DNSRecordClass>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.ICollection<DNSRecord> __ret = __this.Answers(p0, p1, p2);
            // Converts the managed collection returned by the override into a Java collection
            // reference for the Java caller.
            return JavaCollection<DNSRecord>.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        static IntPtr id_answers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZI;
        [Register("answers", "(Ljavax/jmdns/impl/constants/DNSRecordClass;ZI)Ljava/util/Collection;", "GetAnswers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZIHandler")]
        public virtual global::System.Collections.Generic.ICollection<DNSRecord> Answers(DNSRecordClass p0, bool p1, int p2)
        {
            if (id_answers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZI == IntPtr.Zero)
                id_answers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZI = JNIEnv.GetMethodID(class_ref, "answers", "(Ljavax/jmdns/impl/constants/DNSRecordClass;ZI)Ljava/util/Collection;");
            unsafe
            {
                // Arguments are written in Java signature order: object, boolean, int, matching
                // (L...DNSRecordClass;ZI).
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                global::System.Collections.Generic.ICollection<DNSRecord> __ret;
                // FromJniHandle wraps the returned java.util.Collection as an ICollection of
                // DNSRecord and takes over the local reference.
                if (GetType() == ThresholdType)
                    __ret = JavaCollection<DNSRecord>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_answers_Ljavax_jmdns_impl_constants_DNSRecordClass_ZI, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JavaCollection<DNSRecord>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "answers", "(Ljavax/jmdns/impl/constants/DNSRecordClass;ZI)Ljava/util/Collection;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        static Delegate cb_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
#pragma warning disable 0169
        static Delegate GetAssociateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_Handler()
        {
            // An Action delegate is used because Java associateWithTask returns void, so nothing
            // is passed back.
            if (cb_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ == null)
                cb_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_AssociateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_));
            return cb_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
        }

        static void n_AssociateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // The target, the task and the state are all wrapped with DoNotTransfer; the Java
            // caller keeps its references.
            HostInfo __this = GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Tasks.DNSTask p0 = GetObject<Tasks.DNSTask>(native_p0, JniHandleOwnership.DoNotTransfer);
            DNSState p1 = GetObject<DNSState>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.AssociateWithTask(p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
        [Register("associateWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)V", "GetAssociateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_Handler")]
        public virtual void AssociateWithTask(Tasks.DNSTask p0, DNSState p1)
        {
            if (id_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ == IntPtr.Zero)
                id_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ = JNIEnv.GetMethodID(class_ref, "associateWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)V");
            unsafe
            {
                // Two stack slots: the task first, then the state, as the signature lists them.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                // CallVoidMethod discards any result; the nonvirtual branch is for managed
                // subclasses, as in the getters above.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_associateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "associateWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)V"), __args);
            }
        }

        static Delegate cb_cancelState;
#pragma warning disable 0169
        static Delegate GetCancelStateHandler()
        {
            if (cb_cancelState == null)
                cb_cancelState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_CancelState));
            return cb_cancelState;
        }

        static bool n_CancelState(IntPtr jnienv, IntPtr native__this)
        {
            HostInfo __this = GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed CancelState and returns its outcome to Java.
            bool __ret = __this.CancelState();
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_cancelState;
        [Register("cancelState", "()Z", "GetCancelStateHandler")]
        public virtual bool CancelState()
        {
            if (id_cancelState == IntPtr.Zero)
                id_cancelState = JNIEnv.GetMethodID(class_ref, "cancelState", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_cancelState);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "cancelState", "()Z"));
        }

        static Delegate cb_closeState;
#pragma warning disable 0169
        static Delegate GetCloseStateHandler()
        {
            if (cb_closeState == null)
                cb_closeState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_CloseState));
            return cb_closeState;
        }

        static bool n_CloseState(IntPtr jnienv, IntPtr native__this)
        {
            HostInfo __this = GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed CloseState for the Java caller.
            bool __ret = __this.CloseState();
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_closeState;
        [Register("closeState", "()Z", "GetCloseStateHandler")]
        public virtual bool CloseState()
        {
            if (id_closeState == IntPtr.Zero)
                id_closeState = JNIEnv.GetMethodID(class_ref, "closeState", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_closeState);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "closeState", "()Z"));
        }

        static Delegate cb_conflictWithRecord_Ljavax_jmdns_impl_DNSRecord_Address_;
#pragma warning disable 0169
        static Delegate GetConflictWithRecord_Ljavax_jmdns_impl_DNSRecord_Address_Handler()
        {
            if (cb_conflictWithRecord_Ljavax_jmdns_impl_DNSRecord_Address_ == null)
                cb_conflictWithRecord_Ljavax_jmdns_impl_DNSRecord_Address_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_ConflictWithRecord_Ljavax_jmdns_impl_DNSRecord_Address_));
            return cb_conflictWithRecord_Ljavax_jmdns_impl_DNSRecord_Address_;
        }

        static bool n_ConflictWithRecord_Ljavax_jmdns_impl_DNSRecord_Address_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            HostInfo __this = GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DNSRecord.Address stands for the nested Java class DNSRecord$Address, as the
            // signature in the Register attribute shows.
            DNSRecord.Address p0 = GetObject<DNSRecord.Address>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ConflictWithRecord(p0);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_conflictWithRecord_Ljavax_jmdns_impl_DNSRecord_Address_;
        [Register("conflictWithRecord", "(Ljavax/jmdns/impl/DNSRecord$Address;)Z", "GetConflictWithRecord_Ljavax_jmdns_impl_DNSRecord_Address_Handler")]
        public virtual bool ConflictWithRecord(DNSRecord.Address p0)
        {
            if (id_conflictWithRecord_Ljavax_jmdns_impl_DNSRecord_Address_ == IntPtr.Zero)
                id_conflictWithRecord_Ljavax_jmdns_impl_DNSRecord_Address_ = JNIEnv.GetMethodID(class_ref, "conflictWithRecord", "(Ljavax/jmdns/impl/DNSRecord$Address;)Z");
            unsafe
            {
                // The record's Java handle goes into the single argument slot.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_conflictWithRecord_Ljavax_jmdns_impl_DNSRecord_Address_, __args);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "conflictWithRecord", "(Ljavax/jmdns/impl/DNSRecord$Address;)Z"), __args);
            }
        }

        static Delegate cb_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
#pragma warning disable 0169
        static Delegate GetIsAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_Handler()
        {
            if (cb_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ == null)
                cb_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_IsAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_));
            return cb_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
        }

        static bool n_IsAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            HostInfo __this = GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both arguments are wrapped without taking ownership before the managed
            // IsAssociatedWithTask runs.
            Tasks.DNSTask p0 = GetObject<Tasks.DNSTask>(native_p0, JniHandleOwnership.DoNotTransfer);
            DNSState p1 = GetObject<DNSState>(native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsAssociatedWithTask(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_;
        [Register("isAssociatedWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)Z", "GetIsAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_Handler")]
        public virtual bool IsAssociatedWithTask(Tasks.DNSTask p0, DNSState p1)
        {
            if (id_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ == IntPtr.Zero)
                id_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_ = JNIEnv.GetMethodID(class_ref, "isAssociatedWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)Z");
            unsafe
            {
                // Task first, state second, matching the order of the Java parameters.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_, __args);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isAssociatedWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)Z"), __args);
            }
        }

        static IntPtr id_newHostInfo_Ljava_net_InetAddress_Ljavax_jmdns_impl_JmDNSImpl_Ljava_lang_String_;
        /// <summary>
        /// Static factory: there is no instance, so no virtual or nonvirtual choice is made; it
        /// calls Java newHostInfo on class_ref and wraps the HostInfo it returns.
        /// </summary>
        [Register("newHostInfo", "(Ljava/net/InetAddress;Ljavax/jmdns/impl/JmDNSImpl;Ljava/lang/String;)Ljavax/jmdns/impl/HostInfo;", "")]
        public static unsafe HostInfo NewHostInfo(InetAddress p0, JmDNSImpl p1, string p2)
        {
            // GetStaticMethodID is needed here because newHostInfo is a static Java method; an
            // instance method ID would not fit CallStaticObjectMethod.
            if (id_newHostInfo_Ljava_net_InetAddress_Ljavax_jmdns_impl_JmDNSImpl_Ljava_lang_String_ == IntPtr.Zero)
                id_newHostInfo_Ljava_net_InetAddress_Ljavax_jmdns_impl_JmDNSImpl_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "newHostInfo", "(Ljava/net/InetAddress;Ljavax/jmdns/impl/JmDNSImpl;Ljava/lang/String;)Ljavax/jmdns/impl/HostInfo;");
            // The string argument is converted to a Java string before the call, and its local
            // reference is freed in finally whether or not the call throws.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                // Arguments follow the Java order: InetAddress, JmDNSImpl, then the converted
                // string handle.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);
                // TransferLocalRef lets the returned wrapper take over the local reference from
                // CallStaticObjectMethod.
                HostInfo __ret = GetObject<HostInfo>(JNIEnv.CallStaticObjectMethod(class_ref, id_newHostInfo_Ljava_net_InetAddress_Ljavax_jmdns_impl_JmDNSImpl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        static Delegate cb_recoverState;
#pragma warning disable 0169
        static Delegate GetRecoverStateHandler()
        {
            if (cb_recoverState == null)
                cb_recoverState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_RecoverState));
            return cb_recoverState;
        }

        static bool n_RecoverState(IntPtr jnienv, IntPtr native__this)
        {
            HostInfo __this = GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed RecoverState and returns its boolean to Java.
            bool __ret = __this.RecoverState();
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_recoverState;
        [Register("recoverState", "()Z", "GetRecoverStateHandler")]
        public virtual bool RecoverState()
        {
            if (id_recoverState == IntPtr.Zero)
                id_recoverState = JNIEnv.GetMethodID(class_ref, "recoverState", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_recoverState);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "recoverState", "()Z"));
        }

        static Delegate cb_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_;
#pragma warning disable 0169
        static Delegate GetRemoveAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Handler()
        {
            if (cb_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_ == null)
                cb_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_RemoveAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_));
            return cb_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_;
        }

        static void n_RemoveAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            HostInfo __this = GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Tasks.DNSTask p0 = GetObject<Tasks.DNSTask>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the managed RemoveAssociationWithTask with the wrapped task.
            __this.RemoveAssociationWithTask(p0);
        }
#pragma warning restore 0169

        static IntPtr id_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_;
        [Register("removeAssociationWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;)V", "GetRemoveAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Handler")]
        public virtual void RemoveAssociationWithTask(Tasks.DNSTask p0)
        {
            if (id_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_ == IntPtr.Zero)
                id_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_ = JNIEnv.GetMethodID(class_ref, "removeAssociationWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;)V");
            unsafe
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_removeAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeAssociationWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;)V"), __args);
            }
        }

        static Delegate cb_revertState;
#pragma warning disable 0169
        static Delegate GetRevertStateHandler()
        {
            if (cb_revertState == null)
                cb_revertState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_RevertState));
            return cb_revertState;
        }

        static bool n_RevertState(IntPtr jnienv, IntPtr native__this)
        {
            HostInfo __this = GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed RevertState and returns its boolean to Java.
            bool __ret = __this.RevertState();
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_revertState;
        [Register("revertState", "()Z", "GetRevertStateHandler")]
        public virtual bool RevertState()
        {
            if (id_revertState == IntPtr.Zero)
                id_revertState = JNIEnv.GetMethodID(class_ref, "revertState", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_revertState);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "revertState", "()Z"));
        }

        static Delegate cb_waitForAnnounced_J;
#pragma warning disable 0169
        static Delegate GetWaitForAnnounced_JHandler()
        {
            // The long parameter in Func<IntPtr, IntPtr, long, bool> matches the Java long
            // argument of waitForAnnounced.
            if (cb_waitForAnnounced_J == null)
                cb_waitForAnnounced_J = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long, bool>(n_WaitForAnnounced_J));
            return cb_waitForAnnounced_J;
        }

        static bool n_WaitForAnnounced_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            HostInfo __this = GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java long arrives as a managed long and is passed straight to the managed
            // WaitForAnnounced.
            bool __ret = __this.WaitForAnnounced(p0);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_waitForAnnounced_J;
        [Register("waitForAnnounced", "(J)Z", "GetWaitForAnnounced_JHandler")]
        public virtual bool WaitForAnnounced(long p0)
        {
            if (id_waitForAnnounced_J == IntPtr.Zero)
                id_waitForAnnounced_J = JNIEnv.GetMethodID(class_ref, "waitForAnnounced", "(J)Z");
            unsafe
            {
                // The long is stored in a JValue unchanged; the wrapper does not check its range
                // before the call.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_waitForAnnounced_J, __args);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "waitForAnnounced", "(J)Z"), __args);
            }
        }

        static Delegate cb_waitForCanceled_J;
#pragma warning disable 0169
        static Delegate GetWaitForCanceled_JHandler()
        {
            if (cb_waitForCanceled_J == null)
                cb_waitForCanceled_J = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long, bool>(n_WaitForCanceled_J));
            return cb_waitForCanceled_J;
        }

        static bool n_WaitForCanceled_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            // Wraps the Java object and runs the managed WaitForCanceled with the long received
            // from Java.
            HostInfo __this = GetObject<HostInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WaitForCanceled(p0);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_waitForCanceled_J;
        [Register("waitForCanceled", "(J)Z", "GetWaitForCanceled_JHandler")]
        public virtual bool WaitForCanceled(long p0)
        {
            if (id_waitForCanceled_J == IntPtr.Zero)
                id_waitForCanceled_J = JNIEnv.GetMethodID(class_ref, "waitForCanceled", "(J)Z");
            unsafe
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // The virtual or nonvirtual choice is the same as in every instance member above.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_waitForCanceled_J, __args);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "waitForCanceled", "(J)Z"), __args);
            }
        }
    }
}
