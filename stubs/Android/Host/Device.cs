// Stand-in host for the app: the UI thread, the activity stack, system services, resources, layouts and preferences.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Util;
using Android.Views;

namespace Android.Host
{
    // The main thread: runs posted work in order. An exception that escapes posted work ends the app, as on a phone.
    public sealed class Looper : SynchronizationContext
    {
        readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        readonly CancellationTokenSource stopped = new CancellationTokenSource();
        readonly Thread thread;
        int pending;
        DateTime last = DateTime.UtcNow;

        internal Looper()
        {
            thread = new Thread(Loop) { IsBackground = true, Name = "main" };
            thread.Start();
        }

        public bool IsCurrent => Thread.CurrentThread == thread;
        public bool IsIdle(int quietMs) { lock (queue) return pending == 0 && (DateTime.UtcNow - last).TotalMilliseconds >= quietMs; }

        public override SynchronizationContext CreateCopy() => this;
        public override void Post(SendOrPostCallback d, object state) => Post(() => d(state));

        public bool Post(Action action)
        {
            lock (queue)
            {
                if (stopped.IsCancellationRequested)
                    return false;
                pending++;
                queue.Add(action);
                return true;
            }
        }

        public void PostDelayed(Action action, int delayMs) => Task.Delay(delayMs).ContinueWith(_ => Post(action));

        public override void Send(SendOrPostCallback d, object state)
        {
            if (IsCurrent)
            {
                d(state);
                return;
            }
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                if (!Post(() => { try { d(state); } catch (Exception e) { error = e; } finally { done.Set(); } }))
                    throw new InvalidOperationException("the app is not running");
                done.Wait(stopped.Token);
            }
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        public T Send<T>(Func<T> func)
        {
            T result = default;
            Send(_ => result = func(), null);
            return result;
        }

        internal void Quit() { lock (queue) stopped.Cancel(); }

        void Loop()
        {
            SetSynchronizationContext(this);
            foreach (var action in queue.GetConsumingEnumerable())
            {
                if (stopped.IsCancellationRequested)
                    return;
                try { action(); }
                catch (Exception e) { Device.Die(e); }
                finally { lock (queue) { pending--; last = DateTime.UtcNow; } }
            }
        }
    }

    // Settings come from environment variables; tests may set them before Start.
    public static class Device
    {
        public static string DataDir = Environment.GetEnvironmentVariable("ANDROID_DATA_DIR") ?? "data";
        public static int SdkInt = int.TryParse(Environment.GetEnvironmentVariable("ANDROID_SDK_INT"), out var sdk) ? sdk : 24;
        public static string WifiIp = Environment.GetEnvironmentVariable("ANDROID_WIFI_IP") ?? "127.0.0.1";
        public static bool Network = Environment.GetEnvironmentVariable("ANDROID_NETWORK") != "off";
        public static string BtDevices = Environment.GetEnvironmentVariable("ANDROID_BT_DEVICES") ?? "";
        public static bool BtOn = Environment.GetEnvironmentVariable("ANDROID_BT") != "off";

        public static Looper Ui { get; private set; }
        public static Application App { get; private set; }
        public static Exception Crash { get; private set; }
        public static bool Closed { get; private set; }
        internal static readonly List<Activity> Stack = new List<Activity>();
        internal static readonly ConcurrentDictionary<BroadcastReceiver, IntentFilter> Receivers = new ConcurrentDictionary<BroadcastReceiver, IntentFilter>();
        internal static View Focus;
        static readonly ConcurrentQueue<string> news = new ConcurrentQueue<string>();
        static readonly ConcurrentDictionary<string, Java.Lang.Object> services = new ConcurrentDictionary<string, Java.Lang.Object>();

        public static Activity Top => Stack.LastOrDefault();
        public static bool Running => Ui != null && Crash == null && !Closed;

        internal static void Note(string text) => news.Enqueue(text);

        public static List<string> TakeNews()
        {
            var list = new List<string>();
            while (news.TryDequeue(out var s))
                list.Add(s);
            return list;
        }

        // Starts the app on the activity whose attribute says MainLauncher.
        public static void Start(Assembly app) =>
            Start(app.GetTypes().First(t => (System.Attribute.GetCustomAttribute(t, typeof(ActivityAttribute)) as ActivityAttribute)?.MainLauncher == true));

        public static void Start(Type activity)
        {
            Stop();
            AppRes.Load(activity.Assembly);
            Crash = null;
            Closed = false;
            TakeNews();
            services.Clear();
            Receivers.Clear();
            Prefs.all.Clear();
            Ui = new Looper();
            App = new Application();
            var start = new Intent(App, activity).AddFlags(ActivityFlags.NewTask);
            Ui.Post(() => Launch(activity, start.Deliver(), null, -1));
        }

        // Ends every activity through its lifecycle, then the main thread.
        public static void Stop()
        {
            if (Ui == null)
                return;
            if (Running)
                try { Ui.Send(_ => { foreach (var a in Enumerable.Reverse(Stack.ToArray())) a.Destroy(); }, null); }
                catch (Exception e) { Console.Error.WriteLine("E/Host: " + e); }
            Ui.Quit();
            Stack.Clear();
            Ui = null;
        }

        internal static void Die(Exception e)
        {
            Console.Error.WriteLine("E/AndroidRuntime: FATAL EXCEPTION: main\n" + e);
            Crash = e;
            Ui.Quit();
        }

        /// <summary>
        /// Each service is made once per start and shared; the LayoutInflater keeps the context of
        /// whichever caller asked first, whereas on Android each Activity hands out an inflater
        /// bound to itself.
        /// </summary>
        internal static Java.Lang.Object Service(string name, Context context) => services.GetOrAdd(name, n => n switch
        {
            Context.WifiService => new Net.Wifi.WifiManager(),
            Context.NsdService => new Net.Nsd.NsdManager(),
            Context.ConnectivityService => new Net.ConnectivityManager(),
            Context.LayoutInflaterService => new LayoutInflater(context),
            _ => null
        });

        // An explicit intent opens its class, an implicit one a system screen; the switch happens later on the main thread.
        internal static void StartActivity(Context from, Intent intent, int requestCode)
        {
            // Any intent with an action and no component opens SystemActivity here; Android
            // resolves an implicit intent against the installed intent filters and throws
            // ActivityNotFoundException when none match.
            var type = intent.Component
                ?? (intent.Action != null ? typeof(SystemActivity) : null)
                ?? throw new ActivityNotFoundException("No Activity found to handle the intent");
            var delivered = intent.Deliver();
            Ui.Post(() => Launch(type, delivered, from as Activity, requestCode));
        }

        static void Launch(Type type, Intent intent, Activity caller, int requestCode)
        {
            var mode = (System.Attribute.GetCustomAttribute(type, typeof(ActivityAttribute)) as ActivityAttribute)?.LaunchMode ?? LaunchMode.Multiple;
            var flags = intent.Flags;
            var prev = Top;
            prev?.Pause();
            var gone = new List<Activity>();
            Activity reuse = null;
            if (flags.HasFlag(ActivityFlags.ClearTask) && flags.HasFlag(ActivityFlags.NewTask))
                gone.AddRange(Stack);
            else
            {
                var i = Stack.FindLastIndex(a => a.GetType() == type);
                // SingleInstance shares this one stack and, without ClearTop, gets a new instance
                // on each launch, whereas Android keeps a single instance alone in its own task.
                if (i >= 0 && (mode == LaunchMode.SingleTask || flags.HasFlag(ActivityFlags.ClearTop)))
                {
                    gone.AddRange(Stack.Skip(i + 1));
                    if (mode == LaunchMode.Multiple)
                        gone.Add(Stack[i]);
                    else
                        reuse = Stack[i];
                }
                else if (i >= 0 && i == Stack.Count - 1 && mode == LaunchMode.SingleTop)
                    reuse = Stack[i];
            }
            Stack.RemoveAll(gone.Contains);
            var act = reuse;
            if (act == null)
            {
                act = (Activity)Activator.CreateInstance(type);
                Stack.Add(act);
                act.Create(intent, caller, requestCode);
            }
            // A reused activity gets Start and Resume but is never handed the new intent, whereas
            // Android calls OnNewIntent on it before it resumes.
            act.Start();
            act.Resume();
            if (prev != null && prev != act && !gone.Contains(prev))
                prev.Stop();
            foreach (var a in Enumerable.Reverse(gone))
                a.Destroy();
        }

        // The activity below comes back and gets the result, if it asked for one, before it resumes.
        internal static void Finish(Activity act)
        {
            if (!Stack.Contains(act))
                return;
            var wasTop = act == Top;
            act.Pause();
            Stack.Remove(act);
            if (act.RequestCode >= 0 && act.Caller != null && Stack.Contains(act.Caller))
                act.Caller.Results.Add((act.RequestCode, act.ResultCode, act.ResultData));
            if (wasTop && Top != null)
            {
                Top.Start();
                Top.Resume();
            }
            act.Destroy();
            Closed = Stack.Count == 0;
        }
    }

    // What an implicit intent opens: a system screen that Back leaves (the Bluetooth ones are in Bluetooth/).
    internal sealed partial class SystemActivity : Activity { }

    // The app's resources: ids from its Resource class, texts and colours from Resources/values, files from Resources/<folder>.
    internal static class AppRes
    {
        static readonly Dictionary<(string, string), int> ids = new Dictionary<(string, string), int>();
        static readonly Dictionary<(string, int), string> names = new Dictionary<(string, int), string>();
        static readonly Dictionary<string, string> strings = new Dictionary<string, string>(), colors = new Dictionary<string, string>();
        internal static Assembly App;
        internal static string AppDir;

        internal static void Load(Assembly app)
        {
            if (App == app)
                return;
            App = app;
            AppDir = Path.GetDirectoryName(app.Location);
            foreach (var d in new System.Collections.IDictionary[] { ids, names, strings, colors })
                d.Clear();
            var table = app.GetTypes().FirstOrDefault(t => t.Name == "Resource" && t.GetNestedType("Layout") != null);
            foreach (var (r, prefix) in new[] { (table, ""), (typeof(Android.Resource), "android:") })
                foreach (var kind in r?.GetNestedTypes() ?? new Type[0])
                    foreach (var f in kind.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int)))
                    {
                        var v = (int)f.GetValue(null);
                        ids[(prefix + kind.Name, f.Name)] = v;
                        names[(prefix + kind.Name, v)] = f.Name;
                    }
            var values = Path.Combine(AppDir, "Resources", "values");
            foreach (var file in Directory.Exists(values) ? Directory.GetFiles(values, "*.xml") : new string[0])
                foreach (var e in XDocument.Load(file).Root.Elements())
                    if (e.Name.LocalName == "string" || e.Name.LocalName == "color")
                        (e.Name.LocalName == "string" ? strings : colors)[(string)e.Attribute("name")] = e.Value;
        }

        internal static string Name(string kind, int id) => names.TryGetValue((kind, id), out var n) ? n : null;

        // "@+id/x", "@id/x" or "@android:id/x" to the id the Resource class gives x.
        internal static int Ref(string value)
        {
            var m = Regex.Match(value ?? "", @"^@\+?(android:)?(\w+)/(\w+)$");
            var kind = m.Groups[2].Value;
            kind = kind == "anim" ? "Animation" : char.ToUpperInvariant(kind.FirstOrDefault()) + kind.Substring(Math.Min(1, kind.Length));
            return m.Success && ids.TryGetValue((m.Groups[1].Value + kind, m.Groups[3].Value), out var id) ? id : -1;
        }

        internal static string String(int id) =>
            Name("String", id) is string n && strings.TryGetValue(n, out var s) ? Text(s, true) : throw new Resources.NotFoundException("String resource ID #0x" + id.ToString("x"));

        // A layout or menu value: "@string/x" gives the string; literal text is taken as written.
        internal static string Text(string value) => value.StartsWith("@string/")
            ? (strings.TryGetValue(value.Substring(8), out var s) ? Text(s, true) : throw new Resources.NotFoundException(value))
            : value;

        static string Text(string raw, bool values)
        {
            if (raw.StartsWith("@string/"))
                return Text(raw);
            raw = raw.Trim();
            raw = raw.Length > 1 && raw[0] == '"' && raw[^1] == '"' ? raw.Substring(1, raw.Length - 2) : Regex.Replace(raw, @"\s+", " ");
            return Regex.Replace(raw, @"\\(.)", m => m.Groups[1].Value == "n" ? "\n" : m.Groups[1].Value == "t" ? "\t" : m.Groups[1].Value);
        }

        internal static int Color(int id)
        {
            var v = Name("Color", id) is string n && colors.TryGetValue(n, out var c) ? c : throw new Resources.NotFoundException("Color resource ID #0x" + id.ToString("x"));
            if (v.StartsWith("@color/"))
                return Color(ids[("Color", v.Substring(7))]);
            var hex = v.TrimStart('#');
            hex = hex.Length <= 4 ? string.Concat(hex.Select(ch => new string(ch, 2))) : hex;
            return unchecked((int)Convert.ToUInt32(hex.Length == 6 ? "FF" + hex : hex, 16));
        }

        internal static string File(string folder, string name) =>
            Directory.Exists(Path.Combine(AppDir, "Resources", folder)) ? Directory.GetFiles(Path.Combine(AppDir, "Resources", folder), name + ".*").FirstOrDefault() : null;

        internal static XElement Xml(string kind, int id)
        {
            var file = Name(kind, id) is string n ? File(kind == "Animation" ? "anim" : kind.ToLowerInvariant(), n) : null;
            return file != null ? XDocument.Load(file).Root : throw new Resources.NotFoundException(kind + " resource ID #0x" + id.ToString("x"));
        }

        internal static string Attr(XElement e, string name) => e.Attributes().FirstOrDefault(a => a.Name.LocalName == name)?.Value;
    }

    internal sealed class AttributeSet : IAttributeSet
    {
        readonly XElement element;

        internal AttributeSet(XElement element) { this.element = element; }

        internal string Name => element.Name.LocalName;
        internal string this[string name] => AppRes.Attr(element, name);
    }

    // Makes views from layout XML: an element names a widget (TextView, SeekBar, ...) or an app view class
    // (FenriBex.DorbevexTextView); any other element becomes a plain view, or a plain group if it has children.
    internal static class Inflater
    {
        static readonly ConcurrentDictionary<string, Type> types = new ConcurrentDictionary<string, Type>();

        internal static View Inflate(Context context, int layout, ViewGroup root, bool attach)
        {
            var e = AppRes.Xml("Layout", layout);
            // A <merge> layout is added into root even when attach is false, and a null root fails
            // on AddView with a NullReferenceException; Android throws InflateException unless a
            // root is given and attach is true.
            if (e.Name.LocalName == "merge")
            {
                foreach (var c in e.Elements())
                    root.AddView(Create(context, c));
                return root;
            }
            var view = Create(context, e);
            if (root == null || !attach)
                return view;
            root.AddView(view);
            return root;
        }

        static View Create(Context context, XElement e)
        {
            if (e.Name.LocalName == "include")
            {
                var included = Inflate(context, AppRes.Ref(AppRes.Attr(e, "layout")), null, false);
                if (AppRes.Attr(e, "id") is string id)
                    included.Id = AppRes.Ref(id);
                return included;
            }
            // An element that names no known view becomes a plain View, or a ViewGroup if it has
            // children, whereas Android fails with an InflateException for a class it cannot load.
            var type = types.GetOrAdd(e.Name.LocalName, Resolve) ?? (e.HasElements ? typeof(ViewGroup) : typeof(View));
            View view;
            try { view = (View)Activator.CreateInstance(type, context, new AttributeSet(e)); }
            catch (TargetInvocationException x) { ExceptionDispatchInfo.Capture(x.InnerException).Throw(); throw; }
            if (view is ViewGroup g)
                foreach (var c in e.Elements())
                    g.AddView(Create(context, c));
            return view;
        }

        static Type Resolve(string name) => name.Contains('.')
            ? AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException x) { return x.Types.Where(t => t != null); } })
                .FirstOrDefault(t => typeof(View).IsAssignableFrom(t) && string.Equals(t.FullName, name, StringComparison.OrdinalIgnoreCase))
            : new[] { "Android.Widget.", "Android.Views.", "Android.Webkit." }.Select(p => typeof(View).Assembly.GetType(p + name)).FirstOrDefault(t => t != null && !t.IsAbstract);
    }

    // SharedPreferences kept in memory and written to <data folder>/shared_prefs/<name>.xml on Commit when a value changed; read again at each start.
    // GetStringSet returns the stored set itself, and a put of an equal set is not a change, as on Android.
    internal sealed class Prefs : Java.Lang.Object, ISharedPreferences
    {
        internal static readonly ConcurrentDictionary<string, Prefs> all = new ConcurrentDictionary<string, Prefs>();
        readonly Dictionary<string, object> map = new Dictionary<string, object>();
        readonly string file;

        Prefs(string file)
        {
            this.file = file;
            if (!System.IO.File.Exists(file))
                return;
            foreach (var e in XDocument.Load(file).Root.Elements())
                map[(string)e.Attribute("name")] = e.Name.LocalName == "boolean" ? (object)((string)e.Attribute("value") == "true")
                    : e.Name.LocalName == "set" ? new HashSet<string>(e.Elements().Select(s => s.Value)) : e.Value;
        }

        internal static Prefs Get(string name)
        {
            var file = Path.GetFullPath(Path.Combine(Device.DataDir, "shared_prefs", name + ".xml"));
            return all.GetOrAdd(file, f => new Prefs(f));
        }

        public bool GetBoolean(string key, bool defValue) { lock (map) return map.TryGetValue(key, out var v) && v is bool b ? b : defValue; }
        public string GetString(string key, string defValue) { lock (map) return map.TryGetValue(key, out var v) && v is string s ? s : defValue; }
        public ICollection<string> GetStringSet(string key, ICollection<string> defValues) { lock (map) return map.TryGetValue(key, out var v) && v is HashSet<string> s ? s : defValues; }
        public ISharedPreferencesEditor Edit() => new Editor(this);

        sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
        {
            readonly Prefs prefs;
            readonly Dictionary<string, object> changes = new Dictionary<string, object>();

            internal Editor(Prefs prefs) { this.prefs = prefs; }

            public ISharedPreferencesEditor PutBoolean(string key, bool value) { changes[key] = value; return this; }
            public ISharedPreferencesEditor PutString(string key, string value) { changes[key] = value; return this; }
            public ISharedPreferencesEditor PutStringSet(string key, ICollection<string> values) { changes[key] = new HashSet<string>(values); return this; }

            public bool Commit()
            {
                lock (prefs.map)
                {
                    var changed = false;
                    foreach (var c in changes)
                    {
                        prefs.map.TryGetValue(c.Key, out var old);
                        if (Equals(old, c.Value) || old is HashSet<string> s && c.Value is HashSet<string> n && s.SetEquals(n))
                            continue;
                        prefs.map[c.Key] = c.Value;
                        changed = true;
                    }
                    if (changed)
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(prefs.file));
                        new XElement("map", prefs.map.Select(p => p.Value is bool b ? new XElement("boolean", new XAttribute("name", p.Key), new XAttribute("value", b ? "true" : "false"))
                            : p.Value is HashSet<string> set ? new XElement("set", new XAttribute("name", p.Key), set.Select(v => new XElement("string", v)))
                            : new XElement("string", new XAttribute("name", p.Key), p.Value))).Save(prefs.file);
                    }
                    // Gives true whenever it does not throw: a failing save throws out of Commit
                    // after the in-memory map has already changed, whereas Android's commit
                    // returns false when the write fails.
                    return true;
                }
            }
        }
    }
}
