using Android.Runtime;
using Java.Util;

namespace Javax.Jmdns {
    // @interface javax.jmdns.ServiceListener
    /// <summary>
    /// <para>Listen for service instance events.</para>
    /// </summary>
    /// <java-name>
    /// javax/jmdns/ServiceListener
    /// </java-name>
	[Register ("javax/jmdns/ServiceListener", "", "Javax.Jmdns.IServiceListenerInvoker")]
    public partial interface IServiceListener : IEventListener {

        /// <summary>
        /// <para>A new service instance has been added; to resolve details of this instance a resolve request must be sent to
        /// an JmDNS instance associated with the ServiceEvent.</para>
        /// </summary>
        /// <java-name>
        /// serviceAdded
        /// </java-name>
        [Register ("serviceAdded", "(Ljavax/jmdns/ServiceEvent;)V", "GetServiceAdded_Ljavax_jmdns_ServiceEvent_Handler:Javax.Jmdns.IServiceListenerInvoker, jmdns-bindings")]
        void ServiceAdded(ServiceEvent p0);

        /// <summary>
        /// <para>A service instance has been removed. This is a hint the underlying service has vanished. If you received a previous update via either serviceResolved or serviceAdded the
        /// service info passed to serviceRemoved should have the same values.</para>
        /// </summary>
        /// <java-name>
        /// serviceRemoved
        /// </java-name>
        [Register ("serviceRemoved", "(Ljavax/jmdns/ServiceEvent;)V", "GetServiceRemoved_Ljavax_jmdns_ServiceEvent_Handler:Javax.Jmdns.IServiceListenerInvoker, jmdns-bindings")]
        void ServiceRemoved(ServiceEvent p0);

        /// <summary>
        /// <para>A service instance has been added or updated and its details resolved.</para>
        /// </summary>
        /// <java-name>
        /// serviceResolved
        /// </java-name>
        [Register ("serviceResolved", "(Ljavax/jmdns/ServiceEvent;)V", "GetServiceResolved_Ljavax_jmdns_ServiceEvent_Handler:Javax.Jmdns.IServiceListenerInvoker, jmdns-bindings")]
        void ServiceResolved(ServiceEvent p0);
    }
}
