// Test publisher in another process: advertises one _raop._tcp service with TXT am=<model> on 127.0.0.1 until stdin closes.
import java.net.InetAddress;
import java.util.Map;
import javax.jmdns.JmDNS;
import javax.jmdns.ServiceInfo;

public class Publisher {
    public static void main(String[] a) throws Exception {
        JmDNS dns = JmDNS.create(InetAddress.getByName("127.0.0.1"));
        dns.registerService(ServiceInfo.create("_raop._tcp.local.", a[0], Integer.parseInt(a[1]), 0, 0, Map.of("am", a[2])));
        System.out.println("ready");
        while (System.in.read() >= 0) { }
        dns.unregisterAllServices();
        dns.close();
    }
}
