// Stand-in for Mono.Android's Java.Interop type registry: maps Java class names to managed types.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
    public static partial class TypeManager
    {
        static readonly Dictionary<string, Type> types = new();
        static readonly Dictionary<string, Converter<string, Type>> packages = new();
        static readonly HashSet<Assembly> scanned = new();

        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            for (int i = 0; i < packages.Length; i++)
                TypeManager.packages[packages[i]] = lookups[i];
        }

        public static string LookupTypeMapping(string[] mappings, string javaType) =>
            mappings.FirstOrDefault(m => m.StartsWith(javaType + ":"))?.Substring(javaType.Length + 1);

        internal static Type Lookup(string javaName)
        {
            lock (types)
            {
                foreach (var a in AppDomain.CurrentDomain.GetAssemblies())
                    if (scanned.Add(a) && (a == typeof(TypeManager).Assembly || a.GetReferencedAssemblies().Any(n => n.Name == "Mono.Android")))
                        Scan(a);
                if (types.TryGetValue(javaName, out var t))
                    return t;
                int i = javaName.LastIndexOf('/');
                return i > 0 && packages.TryGetValue(javaName.Substring(0, i), out var f) ? f(javaName) : null;
            }
        }

        static void Scan(Assembly a)
        {
            Type[] all;
            try { all = a.GetTypes(); }
            catch (ReflectionTypeLoadException e) { all = e.Types.Where(t => t != null).ToArray(); }
            foreach (var t in all)
                if (!t.IsInterface && t.GetCustomAttribute<RegisterAttribute>(false) is { } r && (!types.TryGetValue(r.Name, out var o) || o.Name.EndsWith("Invoker")))
                    types[r.Name] = t;
            a.GetType("Java.Interop.__TypeRegistrations")?.GetMethod("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(null, null);
        }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
    public sealed partial class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters) { TypeParameters = typeParameters; }

        public string[] TypeParameters { get; }
    }
}
