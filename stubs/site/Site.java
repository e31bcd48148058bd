// Stand-in for the maker's web site: an HTTP proxy on 127.0.0.1 that serves SITE_ROOT/<host>/<path>.
import java.io.BufferedReader;
import java.io.InputStreamReader;
import java.io.OutputStream;
import java.net.InetAddress;
import java.net.ServerSocket;
import java.net.Socket;
import java.net.URI;
import java.nio.charset.StandardCharsets;
import java.nio.file.Files;
import java.nio.file.Path;

// Plain sockets, not com.sun.net.httpserver: that one answers 404 itself when a proxied request has an empty path
// ("GET http://www.google.com HTTP/1.1", as the JVM's HttpURLConnection sends it).
public class Site {
    static Path root;

    public static void main(String[] args) throws Exception {
        int port = Integer.parseInt(System.getenv().getOrDefault("SITE_PORT", "8088"));
        root = Path.of(System.getenv().getOrDefault("SITE_ROOT", "stubs/site/www")).toAbsolutePath().normalize();
        ServerSocket server = new ServerSocket(port, 50, InetAddress.getLoopbackAddress());
        System.out.println("Site stand-in on 127.0.0.1:" + port + ", root " + root);
        // SITE_STDIN=1 (tests): stop when standard input closes.
        if ("1".equals(System.getenv("SITE_STDIN"))) new Thread(() -> { try { while (System.in.read() >= 0) { } } catch (Exception e) { } System.exit(0); }).start();
        while (true) {
            Socket s = server.accept();
            new Thread(() -> serve(s)).start();
        }
    }

    static void serve(Socket s) {
        try (s) {
            BufferedReader in = new BufferedReader(new InputStreamReader(s.getInputStream(), StandardCharsets.ISO_8859_1));
            String[] request = String.valueOf(in.readLine()).split(" ");
            String host = "";
            for (String h; (h = in.readLine()) != null && !h.isEmpty(); )
                if (h.regionMatches(true, 0, "Host:", 0, 5)) host = h.substring(5).trim();
            URI uri = URI.create(request.length > 1 ? request[1] : "/");
            if (uri.getHost() != null) host = uri.getHost();
            host = host.replaceFirst(":\\d+$", "").toLowerCase();
            String path = uri.getPath() == null || uri.getPath().isEmpty() ? "/" : uri.getPath();
            Path file = root.resolve(host + (path.endsWith("/") ? path + "index.html" : path)).normalize();
            boolean found = file.startsWith(root.resolve(host)) && Files.isRegularFile(file);
            byte[] body = found ? Files.readAllBytes(file) : ("Not found: " + uri + "\n").getBytes(StandardCharsets.UTF_8);
            String name = file.getFileName().toString();
            String type = !found ? "text/plain" : name.endsWith(".json") ? "application/json"
                : name.endsWith(".html") ? "text/html" : "application/octet-stream";
            System.out.println(request[0] + " " + host + path + " -> " + (found ? 200 : 404));
            OutputStream out = s.getOutputStream();
            out.write(((found ? "HTTP/1.1 200 OK" : "HTTP/1.1 404 Not Found") + "\r\nContent-Type: " + type
                + (type.startsWith("application/o") ? "" : "; charset=utf-8") + "\r\nContent-Length: " + body.length
                + "\r\nConnection: close\r\n\r\n").getBytes(StandardCharsets.ISO_8859_1));
            if (!request[0].equals("HEAD")) out.write(body);
            out.flush();
        } catch (Exception e) {
            System.out.println("error: " + e);
        }
    }
}
