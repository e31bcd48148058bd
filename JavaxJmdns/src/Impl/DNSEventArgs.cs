/*
 * Carries the three arguments of a DNS listener record update as EventArgs, storing them unchanged
 * and exposing each through a read-only property.
 */
using System;
using Android.Runtime;

namespace Javax.Jmdns.Impl
{
    public class DNSEventArgs: EventArgs
    {
        DNSCache p0;
        long p1;
        DNSEntry p2;
        public DNSEventArgs(DNSCache p0, long p1, DNSEntry p2)
		{
		this.p0 = p0;
		this.p1 = p1;
		this.p2 = p2;
		}
		
		public DNSCache P0 {
				get { return p0; }
			}
		
		public long P1 {
				get { return p1; }
			}
		
		public DNSEntry P2 {
				get { return p2; }
			}
		
	}
}
