/*
 * Declares C# interfaces that project Java interfaces from the javax.jmdns and javax.jmdns.impl
 * packages onto .NET for Android, so managed code can call them or implement them. Each member
 * carries a Register attribute with three parts: the Java method name, its JNI type descriptor,
 * and a connector that names a handler on an Invoker type in the jmdns-bindings assembly. The
 * runtime uses these strings to route calls across the Java boundary in both directions.
 * Parameters are named p0, p1 and so on, in the order of the Java signature. The interfaces hold
 * no state or logic; all behavior lives in the Java library behind them.
 */
using Android.Runtime;
using Javax.Jmdns.Impl;
using Java.Net;
using System.Collections.Generic;
using Javax.Jmdns;

namespace Javax.Jmdns
{
	/// <summary>
	/// The three Register arguments are the Java type path, an empty connector, and the managed
	/// Invoker type that wraps a Java object implementing this interface when no managed class
	/// does. Because the interface extends ICloseable, implementers must also supply Close from
	/// java.io.Closeable.
	/// </summary>
	[global::Android.Runtime.Register ("javax/jmdns/JmmDNS", "", "Javax.Jmdns.IJmmDNSInvoker")]
	public interface IJmmDNS : global::Java.IO.ICloseable
	{

		/// <summary>
		/// The descriptor (Ljavax/jmdns/NetworkTopologyListener;)V reads as one object argument and
		/// a void return. The connector names the static handler on IJmmDNSInvoker that builds the
		/// callback Java uses when a managed class implements this interface. Editing any of the
		/// three strings breaks the link between the Java and managed sides.
		/// </summary>
		[global::Android.Runtime.Register ("addNetworkTopologyListener", "(Ljavax/jmdns/NetworkTopologyListener;)V", "GetAddNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_Handler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		void AddNetworkTopologyListener (global::Javax.Jmdns.INetworkTopologyListener p0);

		/// <summary>
		/// There are two object arguments, a Java String and then a ServiceListener, and they keep
		/// that order. So p0 is the String, surfaced as a managed string, and p1 is the listener.
		/// </summary>
		[global::Android.Runtime.Register ("addServiceListener", "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V", "GetAddServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_Handler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		void AddServiceListener (string p0, global::Javax.Jmdns.IServiceListener p1);

		[global::Android.Runtime.Register ("addServiceTypeListener", "(Ljavax/jmdns/ServiceTypeListener;)V", "GetAddServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_Handler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		void AddServiceTypeListener (global::Javax.Jmdns.IServiceTypeListener p0);

		/// <summary>
		/// The leading [ in ()[Ljavax/jmdns/JmDNS; marks an array return, which is surfaced as a
		/// managed JmDNS array.
		/// </summary>
		[global::Android.Runtime.Register ("getDNS", "()[Ljavax/jmdns/JmDNS;", "GetGetDNSHandler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		global::Javax.Jmdns.JmDNS[] GetDNS ();

		[global::Android.Runtime.Register ("getHostNames", "()[Ljava/lang/String;", "GetGetHostNamesHandler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		string[] GetHostNames ();

		[global::Android.Runtime.Register ("getInetAddresses", "()[Ljava/net/InetAddress;", "GetGetInetAddressesHandler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		global::Java.Net.InetAddress[] GetInetAddresses ();

		/// <summary>
		/// The Obsolete attribute with message "deprecated" raises a build warning at every managed
		/// call site. The Java method is still bound and callable, with the same descriptor as
		/// GetInetAddresses.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("getInterfaces", "()[Ljava/net/InetAddress;", "GetGetInterfacesHandler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		global::Java.Net.InetAddress[] GetInterfaces ();

		[global::Android.Runtime.Register ("getNames", "()[Ljava/lang/String;", "GetGetNamesHandler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		string[] GetNames ();

		/// <summary>
		/// The four getServiceInfos overloads share one Java name and differ only in their
		/// descriptors. The forms are (String,String), then with Z (boolean), ZJ (boolean then
		/// long), and J (long). Each overload needs its own connector, built by appending the
		/// descriptor letters, for example ...String_ZJHandler for the boolean-plus-long form.
		/// </summary>
		[global::Android.Runtime.Register ("getServiceInfos", "(Ljava/lang/String;Ljava/lang/String;)[Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfos_Ljava_lang_String_Ljava_lang_String_Handler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		global::Javax.Jmdns.ServiceInfo[] GetServiceInfos (string p0, string p1);

		[global::Android.Runtime.Register ("getServiceInfos", "(Ljava/lang/String;Ljava/lang/String;Z)[Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfos_Ljava_lang_String_Ljava_lang_String_ZHandler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		global::Javax.Jmdns.ServiceInfo[] GetServiceInfos (string p0, string p1, bool p2);

		/// <summary>
		/// Argument order follows ZJ: p2 is the Java boolean and p3 the Java long. A call such as
		/// GetServiceInfos(type, name, true, 500) therefore passes true and then 500L.
		/// </summary>
		[global::Android.Runtime.Register ("getServiceInfos", "(Ljava/lang/String;Ljava/lang/String;ZJ)[Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfos_Ljava_lang_String_Ljava_lang_String_ZJHandler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		global::Javax.Jmdns.ServiceInfo[] GetServiceInfos (string p0, string p1, bool p2, long p3);

		/// <summary>
		/// This overload has J without Z, so p2 is a long. The managed side tells it apart from the
		/// bool overload by argument type alone.
		/// </summary>
		[global::Android.Runtime.Register ("getServiceInfos", "(Ljava/lang/String;Ljava/lang/String;J)[Ljavax/jmdns/ServiceInfo;", "GetGetServiceInfos_Ljava_lang_String_Ljava_lang_String_JHandler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		global::Javax.Jmdns.ServiceInfo[] GetServiceInfos (string p0, string p1, long p2);

		/// <summary>
		/// The two List overloads take a single string, or a string plus J (a Java long) as p1.
		/// Both return a ServiceInfo array.
		/// </summary>
		[global::Android.Runtime.Register ("list", "(Ljava/lang/String;)[Ljavax/jmdns/ServiceInfo;", "GetList_Ljava_lang_String_Handler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		global::Javax.Jmdns.ServiceInfo[] List (string p0);

		[global::Android.Runtime.Register ("list", "(Ljava/lang/String;J)[Ljavax/jmdns/ServiceInfo;", "GetList_Ljava_lang_String_JHandler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		global::Javax.Jmdns.ServiceInfo[] List (string p0, long p1);

		/// <summary>
		/// The descriptor returns java/util/Map, which is surfaced as an IDictionary keyed by
		/// string with ServiceInfo arrays as values. The key and value types come only from the
		/// managed declaration, because JNI descriptors carry no generic types.
		/// </summary>
		[global::Android.Runtime.Register ("listBySubtype", "(Ljava/lang/String;)Ljava/util/Map;", "GetListBySubtype_Ljava_lang_String_Handler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		global::System.Collections.Generic.IDictionary<string, global::Javax.Jmdns.ServiceInfo[]> ListBySubtype (string p0);

		[global::Android.Runtime.Register ("listBySubtype", "(Ljava/lang/String;J)Ljava/util/Map;", "GetListBySubtype_Ljava_lang_String_JHandler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		global::System.Collections.Generic.IDictionary<string, global::Javax.Jmdns.ServiceInfo[]> ListBySubtype (string p0, long p1);

		/// <summary>
		/// This takes no arguments, shown by the empty () in the descriptor, and returns an array
		/// of NetworkTopologyListener. It sits alongside the add and remove pair for the same
		/// listener type.
		/// </summary>
		[global::Android.Runtime.Register ("networkListeners", "()[Ljavax/jmdns/NetworkTopologyListener;", "GetNetworkListenersHandler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		global::Javax.Jmdns.INetworkTopologyListener[] NetworkListeners ();

		/// <summary>
		/// Both (Ljavax/jmdns/ServiceInfo;)V here and (Ljava/lang/String;)V on RegisterServiceType
		/// take one object and return nothing.
		/// </summary>
		[global::Android.Runtime.Register ("registerService", "(Ljavax/jmdns/ServiceInfo;)V", "GetRegisterService_Ljavax_jmdns_ServiceInfo_Handler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		void RegisterService (global::Javax.Jmdns.ServiceInfo p0);

		[global::Android.Runtime.Register ("registerServiceType", "(Ljava/lang/String;)V", "GetRegisterServiceType_Ljava_lang_String_Handler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		void RegisterServiceType (string p0);

		[global::Android.Runtime.Register ("removeNetworkTopologyListener", "(Ljavax/jmdns/NetworkTopologyListener;)V", "GetRemoveNetworkTopologyListener_Ljavax_jmdns_NetworkTopologyListener_Handler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		void RemoveNetworkTopologyListener (global::Javax.Jmdns.INetworkTopologyListener p0);

		[global::Android.Runtime.Register ("removeServiceListener", "(Ljava/lang/String;Ljavax/jmdns/ServiceListener;)V", "GetRemoveServiceListener_Ljava_lang_String_Ljavax_jmdns_ServiceListener_Handler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		void RemoveServiceListener (string p0, global::Javax.Jmdns.IServiceListener p1);

		[global::Android.Runtime.Register ("removeServiceTypeListener", "(Ljavax/jmdns/ServiceTypeListener;)V", "GetRemoveServiceTypeListener_Ljavax_jmdns_ServiceTypeListener_Handler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		void RemoveServiceTypeListener (global::Javax.Jmdns.IServiceTypeListener p0);

		/// <summary>
		/// The RequestServiceInfo overloads mirror the GetServiceInfos set with the same Z and J
		/// suffixes. They return V (void), so no ServiceInfo comes back from these calls.
		/// </summary>
		[global::Android.Runtime.Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_Handler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		void RequestServiceInfo (string p0, string p1);

		[global::Android.Runtime.Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZHandler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		void RequestServiceInfo (string p0, string p1, bool p2);

		[global::Android.Runtime.Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;ZJ)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJHandler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		void RequestServiceInfo (string p0, string p1, bool p2, long p3);

		[global::Android.Runtime.Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_JHandler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		void RequestServiceInfo (string p0, string p1, long p2);

		/// <summary>
		/// The descriptor ()V takes no arguments and returns no result.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterAllServices", "()V", "GetUnregisterAllServicesHandler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		void UnregisterAllServices ();

		[global::Android.Runtime.Register ("unregisterService", "(Ljavax/jmdns/ServiceInfo;)V", "GetUnregisterService_Ljavax_jmdns_ServiceInfo_Handler:Javax.Jmdns.IJmmDNSInvoker, jmdns-bindings")]
		void UnregisterService (global::Javax.Jmdns.ServiceInfo p0);

	}

	/// <summary>
	/// This extends IJavaObject rather than a bound Java interface, so a managed implementer must
	/// expose a Java Handle. It usually gets one by deriving from Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("javax/jmdns/NetworkTopologyDiscovery", "", "Javax.Jmdns.INetworkTopologyDiscoveryInvoker")]
	public interface INetworkTopologyDiscovery : global::Android.Runtime.IJavaObject
	{

		[global::Android.Runtime.Register ("getInetAddresses", "()[Ljava/net/InetAddress;", "GetGetInetAddressesHandler:Javax.Jmdns.INetworkTopologyDiscoveryInvoker, jmdns-bindings")]
		global::Java.Net.InetAddress[] GetInetAddresses ();

		/// <summary>
		/// LockInetAddress and UnlockInetAddress share the descriptor (Ljava/net/InetAddress;)V.
		/// Only their Java names and connectors tell them apart.
		/// </summary>
		[global::Android.Runtime.Register ("lockInetAddress", "(Ljava/net/InetAddress;)V", "GetLockInetAddress_Ljava_net_InetAddress_Handler:Javax.Jmdns.INetworkTopologyDiscoveryInvoker, jmdns-bindings")]
		void LockInetAddress (global::Java.Net.InetAddress p0);

		[global::Android.Runtime.Register ("unlockInetAddress", "(Ljava/net/InetAddress;)V", "GetUnlockInetAddress_Ljava_net_InetAddress_Handler:Javax.Jmdns.INetworkTopologyDiscoveryInvoker, jmdns-bindings")]
		void UnlockInetAddress (global::Java.Net.InetAddress p0);

		/// <summary>
		/// The descriptor (Ljava/net/NetworkInterface;Ljava/net/InetAddress;)Z takes the network
		/// interface first and the address second. Its Java boolean result is surfaced as bool.
		/// </summary>
		[global::Android.Runtime.Register ("useInetAddress", "(Ljava/net/NetworkInterface;Ljava/net/InetAddress;)Z", "GetUseInetAddress_Ljava_net_NetworkInterface_Ljava_net_InetAddress_Handler:Javax.Jmdns.INetworkTopologyDiscoveryInvoker, jmdns-bindings")]
		bool UseInetAddress (global::Java.Net.NetworkInterface p0, global::Java.Net.InetAddress p1);

	}

	/// <summary>
	/// This extends java.util.EventListener through IEventListener, which declares no methods, so
	/// these two callbacks are the whole contract for implementers.
	/// </summary>
	[global::Android.Runtime.Register ("javax/jmdns/NetworkTopologyListener", "", "Javax.Jmdns.INetworkTopologyListenerInvoker")]
	public interface INetworkTopologyListener : global::Java.Util.IEventListener
	{

		/// <summary>
		/// Both callbacks take one NetworkTopologyEvent and return void. They differ only in Java
		/// name and connector.
		/// </summary>
		[global::Android.Runtime.Register ("inetAddressAdded", "(Ljavax/jmdns/NetworkTopologyEvent;)V", "GetInetAddressAdded_Ljavax_jmdns_NetworkTopologyEvent_Handler:Javax.Jmdns.INetworkTopologyListenerInvoker, jmdns-bindings")]
		void InetAddressAdded (global::Javax.Jmdns.NetworkTopologyEvent p0);

		[global::Android.Runtime.Register ("inetAddressRemoved", "(Ljavax/jmdns/NetworkTopologyEvent;)V", "GetInetAddressRemoved_Ljavax_jmdns_NetworkTopologyEvent_Handler:Javax.Jmdns.INetworkTopologyListenerInvoker, jmdns-bindings")]
		void InetAddressRemoved (global::Javax.Jmdns.NetworkTopologyEvent p0);

	}
}


namespace Javax.Jmdns.Impl {

	/// <summary>
	/// This second namespace binds types from the Java package javax/jmdns/impl. It follows the
	/// same three-part Register pattern.
	/// </summary>
	[global::Android.Runtime.Register ("javax/jmdns/impl/DNSListener", "", "Javax.Jmdns.Impl.IDNSListenerInvoker")]
	public interface IDNSListener : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The descriptor (...DNSCache;J...DNSEntry;)V puts the long between the two objects. So p1
		/// is the Java long, and the order must stay cache, long, entry.
		/// </summary>
		[global::Android.Runtime.Register ("updateRecord", "(Ljavax/jmdns/impl/DNSCache;JLjavax/jmdns/impl/DNSEntry;)V", "GetUpdateRecord_Ljavax_jmdns_impl_DNSCache_JLjavax_jmdns_impl_DNSEntry_Handler:Javax.Jmdns.Impl.IDNSListenerInvoker, jmdns-bindings")]
		void UpdateRecord (global::Javax.Jmdns.Impl.DNSCache p0, long p1, global::Javax.Jmdns.Impl.DNSEntry p2);

	}

	/// <summary>
	/// Java getters such as isAnnounced and getDns are bound as read-only C# properties. Their
	/// Register attributes sit on the get accessors, because each accessor is what maps to a Java
	/// method.
	/// </summary>
	[global::Android.Runtime.Register ("javax/jmdns/impl/DNSStatefulObject", "", "Javax.Jmdns.Impl.IDNSStatefulObjectInvoker")]
	public interface IDNSStatefulObject : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The property type comes from the descriptor ()Ljavax/jmdns/impl/JmDNSImpl;. The property
		/// has a getter only, so there is no Java setter to bind.
		/// </summary>
		global::Javax.Jmdns.Impl.JmDNSImpl Dns {
			[global::Android.Runtime.Register ("getDns", "()Ljavax/jmdns/impl/JmDNSImpl;", "GetGetDnsHandler:Javax.Jmdns.Impl.IDNSStatefulObjectInvoker, jmdns-bindings")] get;
		}

		bool IsAnnounced {
			[global::Android.Runtime.Register ("isAnnounced", "()Z", "GetIsAnnouncedHandler:Javax.Jmdns.Impl.IDNSStatefulObjectInvoker, jmdns-bindings")] get;
		}

		bool IsAnnouncing {
			[global::Android.Runtime.Register ("isAnnouncing", "()Z", "GetIsAnnouncingHandler:Javax.Jmdns.Impl.IDNSStatefulObjectInvoker, jmdns-bindings")] get;
		}

		bool IsCanceled {
			[global::Android.Runtime.Register ("isCanceled", "()Z", "GetIsCanceledHandler:Javax.Jmdns.Impl.IDNSStatefulObjectInvoker, jmdns-bindings")] get;
		}

		bool IsCanceling {
			[global::Android.Runtime.Register ("isCanceling", "()Z", "GetIsCancelingHandler:Javax.Jmdns.Impl.IDNSStatefulObjectInvoker, jmdns-bindings")] get;
		}

		bool IsClosed {
			[global::Android.Runtime.Register ("isClosed", "()Z", "GetIsClosedHandler:Javax.Jmdns.Impl.IDNSStatefulObjectInvoker, jmdns-bindings")] get;
		}

		bool IsClosing {
			[global::Android.Runtime.Register ("isClosing", "()Z", "GetIsClosingHandler:Javax.Jmdns.Impl.IDNSStatefulObjectInvoker, jmdns-bindings")] get;
		}

		bool IsProbing {
			[global::Android.Runtime.Register ("isProbing", "()Z", "GetIsProbingHandler:Javax.Jmdns.Impl.IDNSStatefulObjectInvoker, jmdns-bindings")] get;
		}

		/// <summary>
		/// AdvanceState, CancelState, CloseState, RecoverState and RevertState all return Z, which
		/// is surfaced as bool.
		/// </summary>
		[global::Android.Runtime.Register ("advanceState", "(Ljavax/jmdns/impl/tasks/DNSTask;)Z", "GetAdvanceState_Ljavax_jmdns_impl_tasks_DNSTask_Handler:Javax.Jmdns.Impl.IDNSStatefulObjectInvoker, jmdns-bindings")]
		bool AdvanceState (global::Javax.Jmdns.Impl.Tasks.DNSTask p0);

		/// <summary>
		/// DNSTask from impl/tasks and DNSState from impl/constants appear under the
		/// Javax.Jmdns.Impl.Tasks and Javax.Jmdns.Impl.Constants namespaces. Each Java package
		/// segment becomes a capitalized namespace segment.
		/// </summary>
		[global::Android.Runtime.Register ("associateWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)V", "GetAssociateWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_Handler:Javax.Jmdns.Impl.IDNSStatefulObjectInvoker, jmdns-bindings")]
		void AssociateWithTask (global::Javax.Jmdns.Impl.Tasks.DNSTask p0, global::Javax.Jmdns.Impl.Constants.DNSState p1);

		[global::Android.Runtime.Register ("cancelState", "()Z", "GetCancelStateHandler:Javax.Jmdns.Impl.IDNSStatefulObjectInvoker, jmdns-bindings")]
		bool CancelState ();

		[global::Android.Runtime.Register ("closeState", "()Z", "GetCloseStateHandler:Javax.Jmdns.Impl.IDNSStatefulObjectInvoker, jmdns-bindings")]
		bool CloseState ();

		[global::Android.Runtime.Register ("isAssociatedWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;Ljavax/jmdns/impl/constants/DNSState;)Z", "GetIsAssociatedWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Ljavax_jmdns_impl_constants_DNSState_Handler:Javax.Jmdns.Impl.IDNSStatefulObjectInvoker, jmdns-bindings")]
		bool IsAssociatedWithTask (global::Javax.Jmdns.Impl.Tasks.DNSTask p0, global::Javax.Jmdns.Impl.Constants.DNSState p1);

		[global::Android.Runtime.Register ("recoverState", "()Z", "GetRecoverStateHandler:Javax.Jmdns.Impl.IDNSStatefulObjectInvoker, jmdns-bindings")]
		bool RecoverState ();

		[global::Android.Runtime.Register ("removeAssociationWithTask", "(Ljavax/jmdns/impl/tasks/DNSTask;)V", "GetRemoveAssociationWithTask_Ljavax_jmdns_impl_tasks_DNSTask_Handler:Javax.Jmdns.Impl.IDNSStatefulObjectInvoker, jmdns-bindings")]
		void RemoveAssociationWithTask (global::Javax.Jmdns.Impl.Tasks.DNSTask p0);

		[global::Android.Runtime.Register ("revertState", "()Z", "GetRevertStateHandler:Javax.Jmdns.Impl.IDNSStatefulObjectInvoker, jmdns-bindings")]
		bool RevertState ();

		/// <summary>
		/// The descriptor (J)Z takes one Java long and returns a boolean. WaitForCanceled below has
		/// the same shape.
		/// </summary>
		[global::Android.Runtime.Register ("waitForAnnounced", "(J)Z", "GetWaitForAnnounced_JHandler:Javax.Jmdns.Impl.IDNSStatefulObjectInvoker, jmdns-bindings")]
		bool WaitForAnnounced (long p0);

		[global::Android.Runtime.Register ("waitForCanceled", "(J)Z", "GetWaitForCanceled_JHandler:Javax.Jmdns.Impl.IDNSStatefulObjectInvoker, jmdns-bindings")]
		bool WaitForCanceled (long p0);

	}

	/// <summary>
	/// Most members here are ()V with no arguments and no result. The exceptions are
	/// StartResponder, StartServiceInfoResolver and StartServiceResolver, which each take
	/// arguments.
	/// </summary>
	[global::Android.Runtime.Register ("javax/jmdns/impl/DNSTaskStarter", "", "Javax.Jmdns.Impl.IDNSTaskStarterInvoker")]
	public interface IDNSTaskStarter : global::Android.Runtime.IJavaObject
	{

		[global::Android.Runtime.Register ("cancelStateTimer", "()V", "GetCancelStateTimerHandler:Javax.Jmdns.Impl.IDNSTaskStarterInvoker, jmdns-bindings")]
		void CancelStateTimer ();

		[global::Android.Runtime.Register ("cancelTimer", "()V", "GetCancelTimerHandler:Javax.Jmdns.Impl.IDNSTaskStarterInvoker, jmdns-bindings")]
		void CancelTimer ();

		[global::Android.Runtime.Register ("purgeStateTimer", "()V", "GetPurgeStateTimerHandler:Javax.Jmdns.Impl.IDNSTaskStarterInvoker, jmdns-bindings")]
		void PurgeStateTimer ();

		[global::Android.Runtime.Register ("purgeTimer", "()V", "GetPurgeTimerHandler:Javax.Jmdns.Impl.IDNSTaskStarterInvoker, jmdns-bindings")]
		void PurgeTimer ();

		[global::Android.Runtime.Register ("startAnnouncer", "()V", "GetStartAnnouncerHandler:Javax.Jmdns.Impl.IDNSTaskStarterInvoker, jmdns-bindings")]
		void StartAnnouncer ();

		[global::Android.Runtime.Register ("startCanceler", "()V", "GetStartCancelerHandler:Javax.Jmdns.Impl.IDNSTaskStarterInvoker, jmdns-bindings")]
		void StartCanceler ();

		[global::Android.Runtime.Register ("startProber", "()V", "GetStartProberHandler:Javax.Jmdns.Impl.IDNSTaskStarterInvoker, jmdns-bindings")]
		void StartProber ();

		[global::Android.Runtime.Register ("startReaper", "()V", "GetStartReaperHandler:Javax.Jmdns.Impl.IDNSTaskStarterInvoker, jmdns-bindings")]
		void StartReaper ();

		[global::Android.Runtime.Register ("startRenewer", "()V", "GetStartRenewerHandler:Javax.Jmdns.Impl.IDNSTaskStarterInvoker, jmdns-bindings")]
		void StartRenewer ();

		[global::Android.Runtime.Register ("startResponder", "(Ljavax/jmdns/impl/DNSIncoming;I)V", "GetStartResponder_Ljavax_jmdns_impl_DNSIncoming_IHandler:Javax.Jmdns.Impl.IDNSTaskStarterInvoker, jmdns-bindings")]
		void StartResponder (global::Javax.Jmdns.Impl.DNSIncoming p0, int p1);

		[global::Android.Runtime.Register ("startServiceInfoResolver", "(Ljavax/jmdns/impl/ServiceInfoImpl;)V", "GetStartServiceInfoResolver_Ljavax_jmdns_impl_ServiceInfoImpl_Handler:Javax.Jmdns.Impl.IDNSTaskStarterInvoker, jmdns-bindings")]
		void StartServiceInfoResolver (global::Javax.Jmdns.Impl.ServiceInfoImpl p0);

		/// <summary>
		/// The descriptor (Ljava/lang/String;)V takes one Java String, surfaced as a managed
		/// string, and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("startServiceResolver", "(Ljava/lang/String;)V", "GetStartServiceResolver_Ljava_lang_String_Handler:Javax.Jmdns.Impl.IDNSTaskStarterInvoker, jmdns-bindings")]
		void StartServiceResolver (string p0);

		[global::Android.Runtime.Register ("startTypeResolver", "()V", "GetStartTypeResolverHandler:Javax.Jmdns.Impl.IDNSTaskStarterInvoker, jmdns-bindings")]
		void StartTypeResolver ();

	}

	/// <summary>
	/// NameRegister$NameType in these descriptors names a type nested inside NameRegister. The
	/// managed side flattens it into the single name NameRegisterNameType.
	/// </summary>
	[global::Android.Runtime.Register ("javax/jmdns/impl/NameRegister", "", "Javax.Jmdns.Impl.INameRegisterInvoker")]
	public interface INameRegister : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Every member here takes the same arguments in the same order: an InetAddress, a String
		/// and a NameType. CheckName returns Z, surfaced as bool.
		/// </summary>
		[global::Android.Runtime.Register ("checkName", "(Ljava/net/InetAddress;Ljava/lang/String;Ljavax/jmdns/impl/NameRegister$NameType;)Z", "GetCheckName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_Handler:Javax.Jmdns.Impl.INameRegisterInvoker, jmdns-bindings")]
		bool CheckName (global::Java.Net.InetAddress p0, string p1, global::Javax.Jmdns.Impl.NameRegisterNameType p2);

		/// <summary>
		/// This takes the same three arguments as CheckName and Register, but returns
		/// Ljava/lang/String;, which is surfaced as a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("incrementName", "(Ljava/net/InetAddress;Ljava/lang/String;Ljavax/jmdns/impl/NameRegister$NameType;)Ljava/lang/String;", "GetIncrementName_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_Handler:Javax.Jmdns.Impl.INameRegisterInvoker, jmdns-bindings")]
		string IncrementName (global::Java.Net.InetAddress p0, string p1, global::Javax.Jmdns.Impl.NameRegisterNameType p2);

		[global::Android.Runtime.Register ("register", "(Ljava/net/InetAddress;Ljava/lang/String;Ljavax/jmdns/impl/NameRegister$NameType;)V", "GetRegister_Ljava_net_InetAddress_Ljava_lang_String_Ljavax_jmdns_impl_NameRegister_NameType_Handler:Javax.Jmdns.Impl.INameRegisterInvoker, jmdns-bindings")]
		void Register (global::Java.Net.InetAddress p0, string p1, global::Javax.Jmdns.Impl.NameRegisterNameType p2);

	}
}
