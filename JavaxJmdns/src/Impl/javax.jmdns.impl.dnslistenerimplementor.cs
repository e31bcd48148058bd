/*
 * Acts as a Java-side listener that turns each updateRecord call into a managed event.
 * UpdateRecord packs its arguments into DNSEventArgs and raises Handler with the sender given at
 * construction.
 */
using Android.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Javax.Jmdns.Impl;

[Register ("mono/javax/jmdns/impl/DNSListenerImplementor")]
sealed class IDNSListenerImplementor : Java.Lang.Object, global::Javax.Jmdns.Impl.IDNSListener
{
	object sender;

	public EventHandler<DNSEventArgs> Handler;

	public IDNSListenerImplementor (object sender) : base (
		global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/javax/jmdns/impl/DNSListenerImplementor", "()V"),
		JniHandleOwnership.TransferLocalRef)
	{
		global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		this.sender = sender;
	}	
	
	public void UpdateRecord (global::Javax.Jmdns.Impl.DNSCache? p0, long p1, global::Javax.Jmdns.Impl.DNSEntry? p2)
	{
		// Copying Handler to a local first means a concurrent unsubscribe cannot null it between
		// the check and the call.
		EventHandler<DNSEventArgs> eh = Handler;
		if (eh != null)
			eh (sender, new DNSEventArgs (p0, p1, p2));
	}

	internal static bool __IsEmpty (IDNSListenerImplementor value)
	{
		return value.Handler == null;
	}
}
