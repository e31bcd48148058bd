/*
 * Tells the Android TypeManager how to turn Java class names from two packages into .NET types, so
 * that Java objects of those classes can get matching wrappers. RegisterPackages passes the
 * package prefixes together with one lookup function per prefix, paired by position. Each lookup
 * function builds its mapping table on its first call and passes it to Lookup.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		static string[] package_javax_jmdns_mappings;
		static string[] package_javax_jmdns_impl_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{ "javax/jmdns", "javax/jmdns/impl" },
					new Converter<string, Type>[]{ lookup_javax_jmdns_package, lookup_javax_jmdns_impl_package });
		}

		/// <summary>
		/// Returns null when the table has no entry for javaType. Otherwise Type.GetType loads the
		/// .NET type by name, and it also yields null if that name cannot be resolved.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var m = TypeManager.LookupTypeMapping (mappings, javaType);
			return m == null ? null : Type.GetType (m);
		}

		static Type lookup_javax_jmdns_package (string klass)
		{
			// Built on the first lookup and reused afterwards; each entry is a Java name and a
			// .NET type name separated by a colon.
			if (package_javax_jmdns_mappings == null)
				package_javax_jmdns_mappings = new string[]{
					"javax/jmdns/JmmDNS$Factory:Javax.Jmdns.JmmDNSFactory",
					"javax/jmdns/NetworkTopologyDiscovery$Factory:Javax.Jmdns.NetworkTopologyDiscoveryFactory",
				};
			return Lookup (package_javax_jmdns_mappings, klass);
		}

		static Type lookup_javax_jmdns_impl_package (string klass)
		{
			if (package_javax_jmdns_impl_mappings == null)
				package_javax_jmdns_impl_mappings = new string[]{
					"javax/jmdns/impl/DNSStatefulObject$DefaultImplementation:Javax.Jmdns.Impl.DNSStatefulObjectDefaultImplementation",
					"javax/jmdns/impl/DNSStatefulObject$DNSStatefulObjectSemaphore:Javax.Jmdns.Impl.DNSStatefulObjectDNSStatefulObjectSemaphore",
					"javax/jmdns/impl/DNSTaskStarter$DNSTaskStarterImpl:Javax.Jmdns.Impl.DNSTaskStarterDNSTaskStarterImpl",
					"javax/jmdns/impl/DNSTaskStarter$DNSTaskStarterImpl$StarterTimer:Javax.Jmdns.Impl.DNSTaskStarterDNSTaskStarterImpl/StarterTimer",
					"javax/jmdns/impl/DNSTaskStarter$Factory:Javax.Jmdns.Impl.DNSTaskStarterFactory",
					"javax/jmdns/impl/NameRegister$BaseRegister:Javax.Jmdns.Impl.NameRegisterBaseRegister",
					"javax/jmdns/impl/NameRegister$Factory:Javax.Jmdns.Impl.NameRegisterFactory",
					"javax/jmdns/impl/NameRegister$NameType:Javax.Jmdns.Impl.NameRegisterNameType",
					"javax/jmdns/impl/NameRegister$UniqueNameAcrossInterface:Javax.Jmdns.Impl.NameRegisterUniqueNameAcrossInterface",
					"javax/jmdns/impl/NameRegister$UniqueNamePerInterface:Javax.Jmdns.Impl.NameRegisterUniqueNamePerInterface",
				};
			return Lookup (package_javax_jmdns_impl_mappings, klass);
		}
	}
}
