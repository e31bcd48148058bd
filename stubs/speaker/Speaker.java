// Stand-in for the maker's speaker: advertises itself over mDNS and answers the app's framed commands over TCP and the Bluetooth link.
import java.io.*;
import java.net.*;
import java.nio.ByteBuffer;
import java.nio.ByteOrder;
import java.util.*;
import javax.jmdns.JmDNS;
import javax.jmdns.ServiceInfo;
import static java.nio.charset.StandardCharsets.UTF_8;

public class Speaker {
    // Command codes: literals of 005's request classes, and ValsaVia.SocketRequestId / DorbevexSocketRequests.
    static class Cmd {
        public static final int GetName = 8, SetName = 9, GetCurrentSource = 12, GetCurrentPlacement = 14, GetCurrentTuning = 16,
            GetInfo = 18, GetVolume = 24, SetVolume = 25, GetLightDimming = 26, SetLightDimming = 27, GetWifiMode = 28,
            GetWirelessNetworkInfo = 768, ChecksumError = 255,
            SetSelectedPlacement = 15, SetSelectedTuning = 17, SetWifiMode = 29, GetStartupVolume = 30, SetStartupVolume = 31,
            GetEnabledSources = 32, SetEnabledSource = 33, SetDisabledSource = 35, GetForceSource = 36, SetForceSource = 37,
            GetIdleTimeout = 38, SetIdleTimeout = 39, GetSwapMode = 40, SetSwapMode = 41, SetSelectedPlacementIncremental = 43,
            SetSelectedTuningIncremental = 45, SetFactorySettings = 47, UnpairBluetoothDevice = 49, SetUpgradeFirmware = 51,
            SetNetworkSSID = 0x0301, SetNetworkSecurity = 0x0303, SetWpaAesTkip = 0x0305, SetWpaPassphrase = 0x0307,
            SetWepKeyIndex = 0x0309, SetWifiApplyInfo = 0x030B;
    }

    static String env(String k, String d) { String v = System.getenv(k); return v == null || v.isEmpty() ? d : v; }
    static int env(String k, int d) { return Integer.parseInt(env(k, "" + d)); }

    static final String HOST = env("SPEAKER_HOST", "127.0.0.1"), MAC = env("SPEAKER_MAC", "4C:F0:2E:12:34:56"),
        MODEL = env("SPEAKER_MODEL", "DORBEVEX010"), FW = env("SPEAKER_FW", "1.05"), API = env("SPEAKER_API", "1.0"),
        ID = env("SPEAKER_ID", MODEL + "_" + MAC.replace(":", "")),
        NETWORKS = env("SPEAKER_NETWORKS", "HomeNet,wpa2aes,80,6;Guest,none,45,11;Attic,wpatkip,20,1;Legacy,wep,10,3");
    static final int PORT = env("SPEAKER_PORT", 42000), BT_PORT = env("SPEAKER_BT_PORT", 42001);
    static final Map<Integer, String> NAMES = new HashMap<>();

    // The speaker's state; reset() gives the factory settings.
    static String name, ssid, passphrase, firmwareUrl;
    static int volume, startupVolume, source, dimming, wifiMode, swap, idleTimeout, placement, tuning, security, cipher, wepKeyIndex, battery;
    static boolean forceSource, charging, paired;
    static final TreeSet<Integer> enabled = new TreeSet<>();
    static final Map<Integer, ByteArrayOutputStream> parts = new HashMap<>();
    static JmDNS jmdns;
    static ServiceInfo service;

    static void reset() {
        name = env("SPEAKER_NAME", "Kitchen"); ssid = ""; passphrase = ""; firmwareUrl = "";
        volume = env("SPEAKER_VOLUME", 15); startupVolume = 15; source = env("SPEAKER_SOURCE", 1); dimming = 550;
        wifiMode = env("SPEAKER_WIFI_MODE", 0); swap = 1; idleTimeout = 30; placement = 1; tuning = 1;
        security = 0; cipher = 0; wepKeyIndex = 1; battery = env("SPEAKER_BATTERY", 80);
        forceSource = false; charging = env("SPEAKER_CHARGING", 0) == 1; paired = true;
        enabled.clear(); for (int s = 1; s <= 6; s++) enabled.add(s);
    }

    static void log(String s) { System.out.println(s); }

    static byte[] ok(int... v) { byte[] b = new byte[v.length + 1]; b[0] = 1; for (int i = 0; i < v.length; i++) b[i + 1] = (byte) v[i]; return b; }

    static byte[] ok(String s) { byte[] t = s.getBytes(UTF_8), b = new byte[t.length + 1]; b[0] = 1; System.arraycopy(t, 0, b, 1, t.length); return b; }

    static int u16(byte[] p, int i) { return (p[i] & 255) << 8 | p[i + 1] & 255; }

    static String hex(byte[] p) { StringBuilder s = new StringBuilder(); for (byte b : p) s.append(String.format("%02X", b)); return s.toString(); }

    static int sum(byte[] b, int from) { int s = 0; for (int i = from; i < b.length; i++) s += b[i] & 255; return s & 255; }

    static byte[] frame(int cmd, byte[] p) {
        byte[] f = new byte[5 + p.length];
        f[0] = (byte) ((3 + p.length) >> 8); f[1] = (byte) (3 + p.length); f[3] = (byte) (cmd >> 8); f[4] = (byte) cmd;
        System.arraycopy(p, 0, f, 5, p.length);
        f[2] = (byte) sum(f, 3);
        return f;
    }

    static String networksXml() {
        String[] nets = NETWORKS.split(";");
        StringBuilder x = new StringBuilder("<bss_list count=\"" + nets.length + "\">");
        for (int i = 0; i < nets.length; i++) {
            String[] n = nets[i].split(",");
            x.append("<bss index=\"").append(i).append("\"><ssid>").append(n[0].replace("&", "&amp;").replace("<", "&lt;"))
                .append("</ssid><ibss>false</ibss><quality>").append(n[2]).append("</quality><channel>").append(n[3])
                .append("</channel><phytype>g</phytype><security_list count=\"1\"><security index=\"0\">").append(n[1])
                .append("</security></security_list></bss>");
        }
        return x.append("</bss_list>").toString();
    }

    // Answers one command; returns the reply payload and logs the command and any state change.
    static byte[] handle(String link, int cmd, byte[] p) {
        log(link + " " + NAMES.getOrDefault(cmd, "Unknown(" + cmd + ")") + (p.length > 0 ? " " + hex(p) : ""));
        byte[] r = ok();
        String change = null;
        boolean readvertise = false;
        synchronized (Speaker.class) {
            switch (cmd) {
                case Cmd.GetName -> r = ok("name=" + name + "&model=" + MODEL + "&FW=" + FW + "&API=" + API);
                case Cmd.SetName -> { name = new String(p, UTF_8); change = "name=" + name; readvertise = true; }
                case Cmd.GetCurrentSource -> r = ok(source);
                case Cmd.GetCurrentPlacement -> r = ok(placement);
                case Cmd.GetCurrentTuning -> r = ok(tuning);
                case Cmd.GetInfo -> {
                    byte[] t = ok(source, env("SPEAKER_WIFI_STRENGTH", 4)), s = ("battery=" + battery + "&charging=" + (charging ? 1 : 0)
                        + "&ID=" + ID + "&MAC=" + MAC + "&FW=" + FW).getBytes(UTF_8);
                    r = Arrays.copyOf(t, t.length + s.length);
                    System.arraycopy(s, 0, r, t.length, s.length);
                }
                case Cmd.GetVolume -> r = ok(volume);
                case Cmd.SetVolume -> { volume = p[0] & 255; change = "volume=" + volume; }
                case Cmd.GetLightDimming -> r = ok(dimming >> 8, dimming);
                case Cmd.SetLightDimming -> { dimming = u16(p, 0); change = "dimming=" + dimming; }
                case Cmd.GetWifiMode -> r = ok(wifiMode);
                case Cmd.SetWifiMode -> { wifiMode = p[0]; change = "wifiMode=" + wifiMode; }
                case Cmd.GetWirelessNetworkInfo -> r = ok(networksXml());
                case Cmd.GetEnabledSources -> r = ok(enabled.stream().mapToInt(Integer::intValue).toArray());
                case Cmd.SetEnabledSource -> { enabled.add((int) p[0]); change = "enabledSources=" + enabled; }
                case Cmd.SetDisabledSource -> { enabled.remove((int) p[0]); change = "enabledSources=" + enabled; }
                case Cmd.GetForceSource -> r = ok(forceSource ? 1 : 0);
                case Cmd.SetForceSource -> { forceSource = p[0] != 0; change = "forceSource=" + forceSource; }
                case Cmd.GetStartupVolume -> r = ok(startupVolume);
                case Cmd.SetStartupVolume -> { startupVolume = ByteBuffer.wrap(p).order(ByteOrder.LITTLE_ENDIAN).getInt(); change = "startupVolume=" + startupVolume; }
                case Cmd.SetSelectedPlacement -> { placement = p[0]; change = "placement=" + placement + " (" + (p.length - 1) + " filter bytes)"; }
                case Cmd.SetSelectedTuning -> { tuning = p[0]; change = "tuning=" + tuning + " (" + (p.length - 1) + " filter bytes)"; }
                case Cmd.SetSelectedPlacementIncremental, Cmd.SetSelectedTuningIncremental -> {
                    // [id][u16 total][u16 offset][chunk]: the selection takes effect once all chunks are in.
                    ByteArrayOutputStream b = u16(p, 3) == 0 ? new ByteArrayOutputStream() : parts.get(cmd);
                    b.write(p, 5, p.length - 5);
                    parts.put(cmd, b);
                    if (b.size() >= u16(p, 1)) {
                        boolean isPlacement = cmd == Cmd.SetSelectedPlacementIncremental;
                        if (isPlacement) placement = p[0]; else tuning = p[0];
                        change = (isPlacement ? "placement=" : "tuning=") + p[0] + " (" + b.size() + " register bytes)";
                    }
                }
                case Cmd.SetNetworkSSID -> { ssid = new String(p, UTF_8); change = "ssid=" + ssid; }
                case Cmd.SetWpaPassphrase -> { passphrase = new String(p, UTF_8); change = "passphrase=" + passphrase; }
                case Cmd.SetNetworkSecurity -> { security = p[0]; change = "security=" + security; }
                case Cmd.SetWpaAesTkip -> { cipher = p[0]; change = "cipher=" + cipher; }
                case Cmd.SetWepKeyIndex -> { wepKeyIndex = p[0]; change = "wepKeyIndex=" + wepKeyIndex; }
                case Cmd.SetWifiApplyInfo -> {
                    r = new byte[0];
                    change = "wifi applied: ssid=" + ssid + " security=" + security + " cipher=" + cipher + " wepKeyIndex=" + wepKeyIndex;
                }
                case Cmd.GetIdleTimeout -> r = ok(idleTimeout);
                case Cmd.SetIdleTimeout -> { idleTimeout = p[0] & 255; change = "idleTimeout=" + idleTimeout; }
                case Cmd.GetSwapMode -> r = ok(swap);
                case Cmd.SetSwapMode -> { swap = p[0]; change = "swap=" + swap; }
                case Cmd.UnpairBluetoothDevice -> { paired = false; change = "paired=false"; }
                case Cmd.SetUpgradeFirmware -> { firmwareUrl = new String(p, UTF_8); change = "firmwareUpgrade=" + firmwareUrl; }
                case Cmd.SetFactorySettings -> { reset(); change = "factory settings restored"; readvertise = true; }
                default -> r = new byte[] { 0 };
            }
        }
        if (change != null) log(link + " state " + change);
        if (readvertise) daemon(Speaker::advertise);
        return r;
    }

    static void session(String link, Socket s) {
        log(link + " connected");
        try (s; InputStream in = s.getInputStream(); OutputStream out = s.getOutputStream()) {
            byte[] head;
            while ((head = in.readNBytes(2)).length == 2) {
                byte[] body = in.readNBytes(u16(head, 0));
                if (body.length < 3) break;
                int cmd = u16(body, 1);
                byte[] p = Arrays.copyOfRange(body, 3, body.length), r;
                if (sum(body, 1) != (body[0] & 255)) {
                    log(link + " checksum error on command " + cmd);
                    r = frame(Cmd.ChecksumError, ("" + cmd).getBytes(UTF_8));
                } else {
                    try { r = frame(cmd, handle(link, cmd, p)); }
                    catch (RuntimeException e) { log(link + " bad payload: " + e); r = frame(cmd, new byte[] { 0 }); }
                }
                out.write(r);
                out.flush();
            }
        } catch (IOException e) {
            log(link + " " + e.getMessage());
        }
        log(link + " disconnected");
    }

    static void daemon(Runnable r) { Thread t = new Thread(r); t.setDaemon(true); t.start(); }

    static void serve(String link, int port) throws IOException {
        ServerSocket ss = new ServerSocket(port, 50, InetAddress.getByName(HOST));
        daemon(() -> { try { while (true) { Socket s = ss.accept(); daemon(() -> session(link, s)); } } catch (IOException e) { } });
    }

    // Registers "<MAC>@<Name>._raop._tcp.local." with am=<model>, replacing the previous record after a rename.
    static synchronized void advertise() {
        try {
            if (service != null) jmdns.unregisterService(service);
            String n;
            synchronized (Speaker.class) { n = name; }
            service = ServiceInfo.create("_raop._tcp.local.", MAC.replace(":", "") + "@" + n, PORT, 0, 0, Map.of("am", MODEL));
            jmdns.registerService(service);
            log("advertised " + service.getQualifiedName() + " am=" + MODEL + " port " + PORT);
        } catch (IOException e) {
            log("mdns: " + e);
        }
    }

    public static void main(String[] args) throws Exception {
        for (var f : Cmd.class.getFields()) NAMES.put(f.getInt(null), f.getName());
        reset();
        serve("wifi", PORT);
        serve("bt", BT_PORT);
        jmdns = JmDNS.create(InetAddress.getByName(HOST));
        Runtime.getRuntime().addShutdownHook(new Thread(() -> {
            jmdns.unregisterAllServices();
            log("speaker stopped");
        }));
        advertise();
        log("speaker " + name + " (" + MODEL + ", " + MAC + ") on " + HOST + ":" + PORT + ", bluetooth link on port " + BT_PORT);
        if (env("SPEAKER_STDIN", 1) == 1) { while (System.in.read() >= 0) { } System.exit(0); }
        Thread.currentThread().join();
    }
}
