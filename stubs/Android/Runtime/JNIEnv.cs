// Stand-in for Mono.Android's JNIEnv: JNI calls into an in-process JVM (Debian's default-java) that runs jmdns.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
    public static unsafe partial class JNIEnv
    {
        const int Version = 0x10008;
        static readonly object gate = new object();
        static readonly ConcurrentDictionary<(Type, string), Delegate> handlers = new();
        static IntPtr vm, bridge, runtimeException, objectClass, throwableClass;
        [ThreadStatic] static IntPtr env;

        [DllImport("libc.so.6")] static extern int sigaction(int sig, byte* act, byte* old);
        [DllImport("libc.so.6")] static extern int sigdelset(byte* set, int sig);
        [DllImport("libc.so.6")] static extern int __libc_current_sigrtmin();

        static IntPtr Fn(IntPtr p, int i) => (*(IntPtr**)p)[i];

        static IntPtr Env
        {
            get
            {
                if (env != IntPtr.Zero)
                    return env;
                // Unlike Mono.Android, whose code runs inside an already running VM, the first JNI
                // use in the process starts a JVM here through Start, under gate so only one
                // thread does it; later threads only fetch their env from vm and cache it in the
                // thread-static env.
                lock (gate)
                    if (vm == IntPtr.Zero)
                        Start();
                IntPtr e;
                if (((delegate* unmanaged<IntPtr, IntPtr*, int, int>)Fn(vm, 6))(vm, &e, Version) != 0)
                    ((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>)Fn(vm, 7))(vm, &e, IntPtr.Zero);
                return env = e;
            }
        }

        static IntPtr Bridge => Env == IntPtr.Zero ? IntPtr.Zero : bridge;

        static void Start()
        {
            if (Environment.GetEnvironmentVariable("DOTNET_EnableAlternateStackCheck") != "1")
                Console.Error.WriteLine("DOTNET_EnableAlternateStackCheck=1 is not set: a NullReferenceException ends the process once the JVM runs.");
            string home = Environment.GetEnvironmentVariable("JAVA_HOME");
            IntPtr lib = NativeLibrary.Load(Path.Combine(string.IsNullOrEmpty(home) ? "/usr/lib/jvm/default-java" : home, "lib/server/libjvm.so"));
            // HotSpot keeps CoreCLR's SIGSEGV mask, which blocks SIGRTMIN (the GC's interrupt signal).
            byte* sa = stackalloc byte[512];
            sigaction(11, null, sa);
            sigdelset(sa + 8, __libc_current_sigrtmin());
            sigaction(11, sa, null);
            string cp = Path.Combine(Path.GetDirectoryName(typeof(JNIEnv).Assembly.Location), "java") + ":/usr/share/java/jmdns.jar:/usr/share/java/slf4j-api.jar";
            var o = new List<string> { "-Djava.class.path=" + cp, "-Xrs" };
            // The web-site stand-in's proxy (http_proxy) for the JVM's own HTTP, as for .NET's.
            if (Uri.TryCreate(Environment.GetEnvironmentVariable("http_proxy"), UriKind.Absolute, out var proxy))
                o.AddRange(new[] { "-Dhttp.proxyHost=" + proxy.Host, "-Dhttp.proxyPort=" + proxy.Port });
            IntPtr* opt = stackalloc IntPtr[2 * o.Count];
            for (int i = 0; i < o.Count; i++)
                (opt[2 * i], opt[2 * i + 1]) = (Marshal.StringToCoTaskMemUTF8(o[i]), IntPtr.Zero);
            long* args = stackalloc long[3] { Version | ((long)o.Count << 32), (long)opt, 0 };
            IntPtr v, e;
            int r = ((delegate* unmanaged<IntPtr*, IntPtr*, long*, int>)NativeLibrary.GetExport(lib, "JNI_CreateJavaVM"))(&v, &e, args);
            if (r != 0)
                throw new InvalidOperationException("JNI_CreateJavaVM failed: " + r);
            env = e;
            vm = v;
            bridge = FindClass("standin/Bridge");
            runtimeException = FindClass("java/lang/RuntimeException");
            // The bridge gets a single native method, call, through which Java reaches every
            // managed handler, whereas Mono.Android registers a separate native for each bound
            // method of each generated wrapper class.
            IntPtr* m = stackalloc IntPtr[3] { Marshal.StringToCoTaskMemUTF8("call"),
                Marshal.StringToCoTaskMemUTF8("(JLjava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;"),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)&Dispatch };
            ((delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int, int>)Fn(e, 215))(e, bridge, m, 1);
            Check(e);
        }

        // Java calls a managed object's bound interface method through the handler its [Register] connector names.
        [UnmanagedCallersOnly]
        static IntPtr Dispatch(IntPtr e, IntPtr cls, long id, IntPtr self, IntPtr name, IntPtr sig, IntPtr args)
        {
            env = e;
            try
            {
                object o = GCHandle.FromIntPtr((IntPtr)id).Target;
                Delegate d = Handler(o.GetType(), GetString(name, JniHandleOwnership.DoNotTransfer) + GetString(sig, JniHandleOwnership.DoNotTransfer));
                var a = new object[d.Method.GetParameters().Length];
                a[0] = e;
                a[1] = self;
                // Arguments arrive as elements of a Java Object[], so each handler parameter after
                // env and self is an object reference, primitives boxed, whereas Mono.Android
                // passes raw JNI values; a handler result that is an IntPtr goes back to Java, any
                // other result gives null.
                for (int i = 2; i < a.Length; i++)
                    a[i] = GetObjectArrayElement(args, i - 2);
                return d.DynamicInvoke(a) is IntPtr r ? r : IntPtr.Zero;
            }
            catch (Exception x)
            {
                x = (x as TargetInvocationException)?.InnerException ?? x;
                IntPtr msg = Marshal.StringToCoTaskMemUTF8(x.GetType() + ": " + x.Message);
                ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>)Fn(e, 14))(e, runtimeException, msg);
                Marshal.FreeCoTaskMem(msg);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Only methods on the type's interfaces are searched, and the connector is read as
        /// method:type with any assembly name after a comma left unused, the type being looked up
        /// in the interface's own assembly; so Added:Android.Net.Nsd.NsdManager+Browser calls the
        /// static Browser.Added, and its delegate is cached per managed type and Java name plus
        /// signature.
        /// </summary>
        static Delegate Handler(Type t, string method) => handlers.GetOrAdd((t, method), _ => {
            foreach (var i in t.GetInterfaces())
                foreach (var m in i.GetMethods())
                    if (m.GetCustomAttribute<RegisterAttribute>() is { } r && r.Name + r.Signature == method)
                    {
                        string[] c = r.Connector.Split(':');
                        Type h = c.Length > 1 ? i.Assembly.GetType(c[1].Split(',')[0].Trim()) : i;
                        return (Delegate)h.GetMethod(c[0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, null);
                    }
            throw new NotSupportedException(t + " has no handler for " + method);
        });

        static void Check(IntPtr e)
        {
            if (((delegate* unmanaged<IntPtr, byte>)Fn(e, 228))(e) == 0)
                return;
            IntPtr x = ((delegate* unmanaged<IntPtr, IntPtr>)Fn(e, 15))(e);
            ((delegate* unmanaged<IntPtr, void>)Fn(e, 17))(e);
            throw (Exception)GetObject(x, JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Throwable));
        }

        // Every JNI call returns in the integer register; one shape per argument list serves all return types.
        static long Call(int slot, IntPtr a, IntPtr m, JValue* v)
        {
            var e = Env;
            long r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, long>)Fn(e, slot))(e, a, m, v);
            Check(e);
            return r;
        }

        static long Call(int slot, IntPtr o, IntPtr c, IntPtr m, JValue* v)
        {
            var e = Env;
            long r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, long>)Fn(e, slot))(e, o, c, m, v);
            Check(e);
            return r;
        }

        static long Get(int slot, IntPtr a, IntPtr b = default)
        {
            var e = Env;
            long r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long>)Fn(e, slot))(e, a, b);
            Check(e);
            return r;
        }

        static void Set(int slot, IntPtr a, IntPtr f, long value)
        {
            var e = Env;
            ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long, void>)Fn(e, slot))(e, a, f, value);
            Check(e);
        }

        static IntPtr Named(int slot, IntPtr c, string name, string sig)
        {
            var e = Env;
            IntPtr n = Marshal.StringToCoTaskMemUTF8(name), s = Marshal.StringToCoTaskMemUTF8(sig);
            try
            {
                IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)Fn(e, slot))(e, c, n, s);
                Check(e);
                return r;
            }
            finally
            {
                Marshal.FreeCoTaskMem(n);
                Marshal.FreeCoTaskMem(s);
            }
        }

        public static IntPtr FindClass(string classname)
        {
            var e = Env;
            IntPtr n = Marshal.StringToCoTaskMemUTF8(classname);
            IntPtr c = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>)Fn(e, 6))(e, n);
            Marshal.FreeCoTaskMem(n);
            Check(e);
            IntPtr g = NewGlobalRef(c);
            DeleteLocalRef(c);
            return g;
        }

        public static IntPtr FindClass(string classname, ref IntPtr cachedJniClassHandle)
        {
            if (cachedJniClassHandle == IntPtr.Zero)
                cachedJniClassHandle = FindClass(classname);
            return cachedJniClassHandle;
        }

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => Named(33, kls, name, signature);
        public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature) => Named(113, kls, name, signature);
        public static IntPtr GetFieldID(IntPtr kls, string name, string signature) => Named(94, kls, name, signature);
        public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature) => Named(144, kls, name, signature);

        public static IntPtr CallObjectMethod(IntPtr o, IntPtr m, JValue* a) => (IntPtr)Call(36, o, m, a);
        public static IntPtr CallObjectMethod(IntPtr o, IntPtr m, params JValue[] a) { fixed (JValue* p = a) return CallObjectMethod(o, m, p); }
        public static bool CallBooleanMethod(IntPtr o, IntPtr m, JValue* a) => (byte)Call(39, o, m, a) != 0;
        public static bool CallBooleanMethod(IntPtr o, IntPtr m, params JValue[] a) { fixed (JValue* p = a) return CallBooleanMethod(o, m, p); }
        public static int CallIntMethod(IntPtr o, IntPtr m, JValue* a) => (int)Call(51, o, m, a);
        public static int CallIntMethod(IntPtr o, IntPtr m, params JValue[] a) { fixed (JValue* p = a) return CallIntMethod(o, m, p); }
        public static long CallLongMethod(IntPtr o, IntPtr m, params JValue[] a) { fixed (JValue* p = a) return Call(54, o, m, p); }
        public static void CallVoidMethod(IntPtr o, IntPtr m, JValue* a) => Call(63, o, m, a);
        public static void CallVoidMethod(IntPtr o, IntPtr m, params JValue[] a) { fixed (JValue* p = a) Call(63, o, m, p); }

        public static IntPtr CallNonvirtualObjectMethod(IntPtr o, IntPtr c, IntPtr m, JValue* a) => (IntPtr)Call(66, o, c, m, a);
        public static IntPtr CallNonvirtualObjectMethod(IntPtr o, IntPtr c, IntPtr m, params JValue[] a) { fixed (JValue* p = a) return (IntPtr)Call(66, o, c, m, p); }
        public static bool CallNonvirtualBooleanMethod(IntPtr o, IntPtr c, IntPtr m, JValue* a) => (byte)Call(69, o, c, m, a) != 0;
        public static bool CallNonvirtualBooleanMethod(IntPtr o, IntPtr c, IntPtr m, params JValue[] a) { fixed (JValue* p = a) return (byte)Call(69, o, c, m, p) != 0; }
        public static int CallNonvirtualIntMethod(IntPtr o, IntPtr c, IntPtr m, JValue* a) => (int)Call(81, o, c, m, a);
        public static int CallNonvirtualIntMethod(IntPtr o, IntPtr c, IntPtr m, params JValue[] a) { fixed (JValue* p = a) return (int)Call(81, o, c, m, p); }
        public static long CallNonvirtualLongMethod(IntPtr o, IntPtr c, IntPtr m, params JValue[] a) { fixed (JValue* p = a) return Call(84, o, c, m, p); }
        public static void CallNonvirtualVoidMethod(IntPtr o, IntPtr c, IntPtr m, JValue* a) => Call(93, o, c, m, a);
        public static void CallNonvirtualVoidMethod(IntPtr o, IntPtr c, IntPtr m, params JValue[] a) { fixed (JValue* p = a) Call(93, o, c, m, p); }

        public static IntPtr CallStaticObjectMethod(IntPtr c, IntPtr m, JValue* a) => (IntPtr)Call(116, c, m, a);
        public static IntPtr CallStaticObjectMethod(IntPtr c, IntPtr m, params JValue[] a) { fixed (JValue* p = a) return (IntPtr)Call(116, c, m, p); }
        public static int CallStaticIntMethod(IntPtr c, IntPtr m, JValue* a) => (int)Call(131, c, m, a);
        public static int CallStaticIntMethod(IntPtr c, IntPtr m, params JValue[] a) { fixed (JValue* p = a) return (int)Call(131, c, m, p); }
        public static void CallStaticVoidMethod(IntPtr c, IntPtr m, JValue* a) => Call(143, c, m, a);
        public static void CallStaticVoidMethod(IntPtr c, IntPtr m, params JValue[] a) { fixed (JValue* p = a) Call(143, c, m, p); }

        public static IntPtr GetObjectField(IntPtr o, IntPtr f) => (IntPtr)Get(95, o, f);
        public static int GetIntField(IntPtr o, IntPtr f) => (int)Get(100, o, f);
        public static IntPtr GetStaticObjectField(IntPtr c, IntPtr f) => (IntPtr)Get(145, c, f);
        public static bool GetStaticBooleanField(IntPtr c, IntPtr f) => (byte)Get(146, c, f) != 0;
        public static int GetStaticIntField(IntPtr c, IntPtr f) => (int)Get(150, c, f);
        public static void SetField(IntPtr o, IntPtr f, IntPtr value) => Set(104, o, f, (long)value);
        public static void SetField(IntPtr o, IntPtr f, int value) => Set(109, o, f, value);
        public static void SetStaticField(IntPtr c, IntPtr f, bool value) => Set(155, c, f, value ? 1 : 0);

        public static IntPtr NewString(string text)
        {
            if (text == null)
                return IntPtr.Zero;
            var e = Env;
            IntPtr r;
            fixed (char* p = text)
                r = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>)Fn(e, 163))(e, p, text.Length);
            Check(e);
            return r;
        }

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            if (value == IntPtr.Zero)
                return null;
            var e = Env;
            var b = new char[(int)Get(164, value)];
            fixed (char* p = b)
                ((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>)Fn(e, 220))(e, value, 0, b.Length, p);
            Release(value, transfer);
            return new string(b);
        }

        public static void DeleteLocalRef(IntPtr jobject)
        {
            if (jobject != IntPtr.Zero)
                ((delegate* unmanaged<IntPtr, IntPtr, void>)Fn(Env, 23))(Env, jobject);
        }

        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject == IntPtr.Zero ? IntPtr.Zero : (IntPtr)Get(21, jobject);

        public static void DeleteGlobalRef(IntPtr jobject)
        {
            if (jobject != IntPtr.Zero)
                ((delegate* unmanaged<IntPtr, IntPtr, void>)Fn(Env, 22))(Env, jobject);
        }

        public static IntPtr GetObjectClass(IntPtr jobject) => (IntPtr)Get(31, jobject);
        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => (byte)Get(32, obj, clazz) != 0;
        /// <summary>
        /// For a managed object's Java peer this gives '#' followed by the GCHandle value rather
        /// than a class name as Mono.Android returns; GetObject depends on that prefix.
        /// </summary>
        public static string GetClassNameFromInstance(IntPtr jobject) => Classes(jobject)[0];
        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : (IntPtr)Get(25, value.Handle);

        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue* constructorParameters) => StartCreateInstance(GetJniName(type), jniCtorSignature);
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters) => StartCreateInstance(GetJniName(type), jniCtorSignature);
        public static IntPtr StartCreateInstance(IntPtr jniClass, IntPtr constructorId, JValue* constructorParameters) => (IntPtr)Get(27, jniClass);
        public static IntPtr StartCreateInstance(IntPtr jniClass, IntPtr constructorId, params JValue[] constructorParameters) => (IntPtr)Get(27, jniClass);

        public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
        {
            IntPtr c = FindClass(jniClassName);
            try { return (IntPtr)Get(27, c); }
            finally { DeleteGlobalRef(c); }
        }

        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
        {
            IntPtr c = GetObjectClass(instance);
            try { Call(93, instance, c, GetMethodID(c, "<init>", jniCtorSignature), constructorParameters); }
            finally { DeleteLocalRef(c); }
        }

        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { fixed (JValue* p = constructorParameters) FinishCreateInstance(instance, jniCtorSignature, p); }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jniClass, IntPtr constructorId, JValue* constructorParameters) => Call(93, instance, jniClass, constructorId, constructorParameters);
        public static void FinishCreateInstance(IntPtr instance, IntPtr jniClass, IntPtr constructorId, params JValue[] constructorParameters) { fixed (JValue* p = constructorParameters) Call(93, instance, jniClass, constructorId, p); }

        public static string GetJniName(Type type)
        {
            for (; type != null; type = type.BaseType)
                if (type.GetCustomAttribute<RegisterAttribute>(false) is { } r)
                    return r.Name;
            return null;
        }

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            if (array_ptr == IntPtr.Zero)
                return null;
            int n = (int)Get(171, array_ptr);
            Array a;
            if (element_type == typeof(byte))
                CopyArray(array_ptr, (byte[])(a = new byte[n]));
            else
            {
                a = Array.CreateInstance(element_type, n);
                for (int i = 0; i < n; i++)
                    a.SetValue(Convert(GetObjectArrayElement(array_ptr, i), JniHandleOwnership.TransferLocalRef, element_type), i);
            }
            Release(array_ptr, transfer);
            return a;
        }

        public static IntPtr NewArray(byte[] array) => NewArray(array, typeof(byte));
        public static IntPtr NewArray(string[] array) => NewArray(array, typeof(string));
        public static IntPtr NewArray<T>(T[] array) => NewArray(array, typeof(T));

        static IntPtr NewArray(Array array, Type element)
        {
            if (array == null)
                return IntPtr.Zero;
            var e = Env;
            if (element == typeof(byte))
            {
                IntPtr b = (IntPtr)Get(176, array.Length);
                CopyArray((byte[])array, b);
                return b;
            }
            IntPtr c = element == typeof(string) ? FindClass("java/lang/String") : element == typeof(object) ? NewGlobalRef(ObjectClass) : FindClass(GetJniName(element));
            IntPtr r = ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>)Fn(e, 172))(e, array.Length, c, IntPtr.Zero);
            DeleteGlobalRef(c);
            Check(e);
            for (int i = 0; i < array.Length; i++)
            {
                IntPtr v = ToJava(array.GetValue(i));
                ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>)Fn(e, 174))(e, r, i, v);
                DeleteLocalRef(v);
                Check(e);
            }
            return r;
        }

        public static void CopyArray(IntPtr src, byte[] dest)
        {
            var e = Env;
            fixed (byte* p = dest)
                ((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>)Fn(e, 200))(e, src, 0, dest.Length, p);
            Check(e);
        }

        public static void CopyArray(byte[] src, IntPtr dest)
        {
            var e = Env;
            fixed (byte* p = src)
                ((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>)Fn(e, 208))(e, dest, 0, src.Length, p);
            Check(e);
        }

        public static void CopyArray(IntPtr src, string[] dest)
        {
            for (int i = 0; i < dest.Length; i++)
                dest[i] = GetString(GetObjectArrayElement(src, i), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr GetObjectArrayElement(IntPtr a, int i)
        {
            var e = Env;
            IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>)Fn(e, 173))(e, a, i);
            Check(e);
            return r;
        }

        static IntPtr ObjectClass => FindClass("java/lang/Object", ref objectClass);

        static void Release(IntPtr value, JniHandleOwnership transfer)
        {
            if (transfer == JniHandleOwnership.TransferLocalRef)
                DeleteLocalRef(value);
        }

        internal static IntPtr Own(IntPtr value, JniHandleOwnership transfer)
        {
            IntPtr g = NewGlobalRef(value);
            Release(value, transfer);
            return g;
        }

        static IntPtr CallBridge(string name, string sig, params JValue[] a) => CallStaticObjectMethod(Bridge, GetStaticMethodID(Bridge, name, sig), a);

        internal static string[] Classes(IntPtr value) =>
            GetString(CallBridge("classes", "(Ljava/lang/Object;)Ljava/lang/String;", new JValue(value)), JniHandleOwnership.TransferLocalRef).Split(' ');

        internal static IntPtr NewPeer(IntPtr id, string interfaces)
        {
            // The Java peer comes from the bridge, given the GCHandle value and the
            // space-separated interface names, instead of being an instance of a generated
            // callable wrapper class as in Mono.Android; its local reference is then turned into a
            // global one.
            IntPtr s = NewString(interfaces);
            try { return Own(CallBridge("peer", "(JLjava/lang/String;)Ljava/lang/Object;", new JValue((long)id), new JValue(s)), JniHandleOwnership.TransferLocalRef); }
            finally { DeleteLocalRef(s); }
        }

        internal static void DropPeer(IntPtr value) => CallStaticVoidMethod(Bridge, GetStaticMethodID(Bridge, "drop", "(Ljava/lang/Object;)V"), new JValue(value));

        internal static string ToString(IntPtr value) =>
            GetString(CallObjectMethod(value, GetMethodID(ObjectClass, "toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

        internal static string GetMessage(IntPtr throwable) => throwable == IntPtr.Zero ? null :
            GetString(CallObjectMethod(throwable, GetMethodID(FindClass("java/lang/Throwable", ref throwableClass), "getMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

        // A Java object comes back as its peer, as the type registered for its class or nearest superclass, or as T's invoker.
        internal static object GetObject(IntPtr handle, JniHandleOwnership transfer, Type type)
        {
            if (handle == IntPtr.Zero)
                return null;
            string[] names = Classes(handle);
            if (names[0][0] == '#')
            {
                Release(handle, transfer);
                return GCHandle.FromIntPtr((IntPtr)long.Parse(names[0].Substring(1))).Target;
            }
            // For a Java object that is not a managed peer, each call builds a new wrapper owning
            // its own global ref, so two calls for one object give two distinct wrappers, whereas
            // Mono.Android returns the instance already registered for that object when there is
            // one.
            Type m = names.Select(TypeManager.Lookup).FirstOrDefault(t => t != null && type.IsAssignableFrom(t)) ?? type;
            if (m.IsAbstract)
                m = m.Assembly.GetType(m.FullName + "Invoker") ?? m;
            return Activator.CreateInstance(m, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, transfer }, null);
        }

        internal static object Convert(IntPtr value, JniHandleOwnership transfer, Type type)
        {
            if (value == IntPtr.Zero)
                return null;
            if (type == typeof(object))
            {
                string name = Classes(value)[0];
                type = name == "java/lang/String" ? typeof(string) : name == "[B" ? typeof(byte[]) : typeof(Java.Lang.Object);
            }
            if (type == typeof(string))
                return GetString(value, transfer);
            return type.IsArray ? GetArray(value, transfer, type.GetElementType()) : GetObject(value, transfer, type);
        }

        internal static IntPtr ToJava(object value) => value switch {
            null => IntPtr.Zero,
            string s => NewString(s),
            IJavaObject j => ToLocalJniHandle(j),
            Array a => NewArray(a, a.GetType().GetElementType()),
            _ => throw new NotSupportedException("No Java value for " + value.GetType()),
        };

        internal static List<object> Items(IntPtr handle, JniHandleOwnership transfer, params Type[] types)
        {
            if (handle == IntPtr.Zero)
                return null;
            IntPtr a = CallBridge("items", "(Ljava/lang/Object;)[Ljava/lang/Object;", new JValue(handle));
            Release(handle, transfer);
            int n = (int)Get(171, a);
            var l = new List<object>(n);
            for (int i = 0; i < n; i++)
                l.Add(Convert(GetObjectArrayElement(a, i), JniHandleOwnership.TransferLocalRef, types[i % types.Length]));
            DeleteLocalRef(a);
            return l;
        }

        internal static IntPtr NewCollection(IEnumerable items, int kind)
        {
            if (items == null)
                return IntPtr.Zero;
            IntPtr a = NewArray(items.Cast<object>().ToArray(), typeof(object));
            try { return CallBridge("collection", "([Ljava/lang/Object;I)Ljava/lang/Object;", new JValue(a), new JValue(kind)); }
            finally { DeleteLocalRef(a); }
        }
    }
}
