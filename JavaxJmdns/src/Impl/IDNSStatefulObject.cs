using Android.Runtime;
using Java.Lang;
using Java.Net;

namespace Javax.Jmdns.Impl {
	partial interface IDNSStatefulObject {
		/// <summary>
		/// The third Register argument names a static handler method on IDNSStatefulObjectInvoker,
		/// so renaming GetIsAnnouncedHandler there without changing it here breaks the
		/// Java-to-managed binding. "()Z" is the JNI signature of a no-argument method returning a
		/// Java boolean.
		/// </summary>
		bool IsAnnounced {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/interface[@name='DNSStatefulObject']/method[@name='isAnnounced' and count(parameter)=0]"
			[Register("isAnnounced", "()Z", "GetIsAnnouncedHandler")]
			get;
		}

		/// <summary>
		/// Same pattern as IsAnnounced; the handler name must stay in step with
		/// GetIsAnnouncingHandler in the invoker.
		/// </summary>
		bool IsAnnouncing {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/interface[@name='DNSStatefulObject']/method[@name='isAnnouncing' and count(parameter)=0]"
			[Register("isAnnouncing", "()Z", "GetIsAnnouncingHandler")]
			get;
		}

		bool IsCanceled {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/interface[@name='DNSStatefulObject']/method[@name='isCanceled' and count(parameter)=0]"
			[Register("isCanceled", "()Z", "GetIsCanceledHandler")]
			get;
		}

		bool IsCanceling {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/interface[@name='DNSStatefulObject']/method[@name='isCanceling' and count(parameter)=0]"
			[Register("isCanceling", "()Z", "GetIsCancelingHandler")]
			get;
		}

		bool IsClosed {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/interface[@name='DNSStatefulObject']/method[@name='isClosed' and count(parameter)=0]"
			[Register("isClosed", "()Z", "GetIsClosedHandler")]
			get;
		}

		bool IsClosing {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/interface[@name='DNSStatefulObject']/method[@name='isClosing' and count(parameter)=0]"
			[Register("isClosing", "()Z", "GetIsClosingHandler")]
			get;
		}

		/// <summary>
		/// These partial declarations add the boolean state getters with explicit registrations.
		/// </summary>
		bool IsProbing {
			// Metadata.xml XPath method reference: path="/api/package[@name='javax.jmdns.impl']/interface[@name='DNSStatefulObject']/method[@name='isProbing' and count(parameter)=0]"
			[Register("isProbing", "()Z", "GetIsProbingHandler")]
			get;
		}
	}
}
