/*
 * Tests the .NET binding for jmdns running in an in-process JVM on the loopback address. One test
 * publishes a service from a separate Java process through Publisher.java and follows listener
 * events from added to resolved, then checks that no more events arrive once the listener is
 * removed. Another registers a service with one JmDNS instance and lists it from a second. The
 * last checks that a Java IOException thrown inside jmdns surfaces as Java.IO.IOException.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using Java.Net;
using Javax.Jmdns;
using Javax.Jmdns.Impl;
using Javax.Jmdns.Impl.Constants;
using Xunit;

namespace FenriBex.Tests.Jmdns
{
    // 003's binding against Debian's jmdns in the in-process JVM, on 127.0.0.1.
    public class JmdnsTests
    {
        const string Type = "_raop._tcp.local.";

        class Listener : Java.Lang.Object, IServiceListener
        {
            /// <summary>
            /// Listener callbacks arrive on jmdns threads; the blocking queue hands them to the
            /// test thread in order.
            /// </summary>
            public readonly BlockingCollection<(string Kind, ServiceEvent Event)> Events = new();
            public void ServiceAdded(ServiceEvent ev) => Events.Add(("added", ev));
            public void ServiceRemoved(ServiceEvent ev) => Events.Add(("removed", ev));
            public void ServiceResolved(ServiceEvent ev) => Events.Add(("resolved", ev));
        }

        /// <summary>
        /// Publisher.java is found beside this source file through CallerFilePath; ArgumentList
        /// passes name, port 42000 and model without shell quoting.
        /// </summary>
        static Process Publish(string name, string model, [CallerFilePath] string here = "")
        {
            string home = Environment.GetEnvironmentVariable("JAVA_HOME");
            var p = Process.Start(new ProcessStartInfo(Path.Combine(string.IsNullOrEmpty(home) ? "/usr/lib/jvm/default-java" : home, "bin/java")) {
                ArgumentList = { "-cp", "/usr/share/java/jmdns.jar:/usr/share/java/slf4j-api.jar:/usr/share/java/slf4j-nop.jar",
                    Path.Combine(Path.GetDirectoryName(here), "Publisher.java"), name, "42000", model },
                RedirectStandardInput = true, RedirectStandardOutput = true });
            // The publisher's first output line must be ready, so the service exists before the
            // test waits for events.
            Assert.Equal("ready", p.StandardOutput.ReadLine());
            return p;
        }

        static (string Kind, ServiceEvent Event) Next(Listener l, string name)
        {
            (string, ServiceEvent) e;
            // Waits up to 20 seconds for each event and skips events for services with other
            // names.
            do Assert.True(l.Events.TryTake(out e, 20000), "no event");
            while (e.Item2.Name != name);
            return e;
        }

        [Fact]
        public void ListenerGetsAnotherProcessServiceUntilRemoved()
        {
            // The process id keeps the name distinct from services of other runs on the same host.
            string name = "00:11:22:33:44:55@Test" + Environment.ProcessId;
            var dns = JmDNS.Create(InetAddress.GetByName("127.0.0.1"));
            var l = new Listener();
            dns.AddServiceListener(Type, l);
            var pub = Publish(name, "ModelX");
            try
            {
                Assert.Equal("added", Next(l, name).Kind);
                ServiceInfo info;
                // A service may be resolved more than once; the loop waits for the resolution that
                // carries the am property.
                do
                {
                    var e = Next(l, name);
                    Assert.Equal("resolved", e.Kind);
                    info = e.Event.Info;
                } while (string.IsNullOrEmpty(info.GetPropertyString("am")));
                Assert.Equal(name + "." + Type, info.QualifiedName);
                Assert.Equal("127.0.0.1", info.GetInetAddresses()[0].HostAddress);
                Assert.Equal("ModelX", info.GetPropertyString("am"));

                dns.RemoveServiceListener(Type, l);
                // The count is taken after removing the listener; with the publisher stopped and
                // two seconds passed, an unchanged count shows the removed listener got no further
                // events.
                int seen = l.Events.Count;
                pub.StandardInput.Close();
                pub.WaitForExit(20000);
                Thread.Sleep(2000);
                Assert.Equal(seen, l.Events.Count);
                dns.Close();
                // IsCanceled is on the implementation type, hence the cast.
                Assert.True(((JmDNSImpl)dns).IsCanceled);
            }
            finally
            {
                // Ends the publisher if an assertion failed before it stopped.
                if (!pub.HasExited)
                    pub.Kill();
            }
        }

        [Fact]
        public void RegisteredServiceIsListed()
        {
            string name = "Listed" + Environment.ProcessId;
            var owner = JmDNS.Create(InetAddress.GetByName("127.0.0.1"));
            var browser = JmDNS.Create(InetAddress.GetByName("127.0.0.1"));
            try
            {
                // Weight and priority are 0; the am property carries the model the browser must
                // see.
                owner.RegisterService(ServiceInfo.Create(Type, name, 42001, 0, 0, new Dictionary<string, object> { ["am"] = "ModelY" }));
                Assert.Equal("ModelY", browser.List(Type).Single(i => i.Name == name).GetPropertyString("am"));
            }
            finally
            {
                owner.Close();
                browser.Close();
            }
        }

        [Fact]
        public void JavaIOExceptionIsCaughtAsJavaIOIOException()
        {
            var message = new DNSOutgoing(0, true, 12);
            // The message is expected to have no room for the question, so AddQuestion throws with
            // the text message full, caught as the binding's Java.IO.IOException type.
            var ex = Assert.Throws<Java.IO.IOException>(() => message.AddQuestion(DNSQuestion.NewQuestion(Type, DNSRecordType.TypePtr, DNSRecordClass.ClassIn, false)));
            Assert.Equal("message full", ex.Message);
        }
    }
}
