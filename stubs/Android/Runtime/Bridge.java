// Stand-in helper for Mono.Android's JNI layer: Java peers of managed objects, class names, collections.
package standin;

import java.lang.invoke.MethodType;
import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;
import java.util.*;

public final class Bridge implements InvocationHandler {
    volatile long id;

    Bridge(long id) {
        this.id = id;
    }

    static native Object call(long id, Object self, String name, String sig, Object[] args);

    public static Object peer(long id, String types) throws ClassNotFoundException {
        String[] n = types.split(" ");
        Class<?>[] c = new Class<?>[n.length];
        for (int i = 0; i < n.length; i++)
            c[i] = Class.forName(n[i].replace('/', '.'));
        return Proxy.newProxyInstance(ClassLoader.getSystemClassLoader(), c, new Bridge(id));
    }

    public static void drop(Object p) {
        ((Bridge) Proxy.getInvocationHandler(p)).id = 0;
    }

    public static String classes(Object o) {
        if (Proxy.isProxyClass(o.getClass()) && Proxy.getInvocationHandler(o) instanceof Bridge b)
            return "#" + b.id;
        StringBuilder s = new StringBuilder();
        for (Class<?> c = o.getClass(); c != null; c = c.getSuperclass())
            s.append(s.length() > 0 ? " " : "").append(c.getName().replace('.', '/'));
        return s.toString();
    }

    public static Object[] items(Object o) {
        if (!(o instanceof Map<?, ?> m))
            return ((Collection<?>) o).toArray();
        List<Object> l = new ArrayList<>();
        for (Map.Entry<?, ?> e : m.entrySet()) {
            l.add(e.getKey());
            l.add(e.getValue());
        }
        return l.toArray();
    }

    public static Object collection(Object[] a, int kind) {
        if (kind != 2)
            return kind == 1 ? new HashSet<>(Arrays.asList(a)) : new ArrayList<>(Arrays.asList(a));
        Map<Object, Object> m = new HashMap<>();
        for (int i = 0; i < a.length; i += 2)
            m.put(a[i], a[i + 1]);
        return m;
    }

    public Object invoke(Object p, Method m, Object[] a) {
        if (m.getDeclaringClass() == Object.class)
            return switch (m.getName()) {
                case "equals" -> p == a[0];
                case "hashCode" -> System.identityHashCode(p);
                default -> "peer#" + id;
            };
        long i = id;
        return i == 0 ? null : call(i, p, m.getName(), MethodType.methodType(m.getReturnType(), m.getParameterTypes()).toMethodDescriptorString(), a);
    }
}
