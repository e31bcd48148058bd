// Stand-in for Android.Content(.PM/.Res) (Mono.Android): contexts, intents, receivers, preferences, files, resources, assets.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Graphics;
using Android.Host;
using Android.OS;
using Android.Util;
using Android.Views;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string WifiService = "wifi";
        public const string NsdService = "servicediscovery";
        public const string ConnectivityService = "connectivity";
        public const string LayoutInflaterService = "layout_inflater";

        public virtual Context ApplicationContext => Device.App;
        public Res.Resources Resources => Res.Resources.Instance;
        public Res.AssetManager Assets => Res.AssetManager.Instance;

        public string GetString(int resId) => Resources.GetString(resId);

        /// <summary>
        /// Names other than the four constants above give null in this stub, whereas Android
        /// returns its system service for every name it defines.
        /// </summary>
        public Java.Lang.Object GetSystemService(string name) => Device.Service(name, this);

        public virtual void StartActivity(Intent intent) => Device.StartActivity(this, intent, -1);

        /// <summary>
        /// Always gives null in this stub, whereas Android returns the current sticky broadcast
        /// that matches the filter, if there is one.
        /// </summary>
        public Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            Device.Receivers[receiver] = filter;
            return null;
        }

        public void UnregisterReceiver(BroadcastReceiver receiver)
        {
            if (!Device.Receivers.TryRemove(receiver, out _))
                throw new Java.Lang.IllegalArgumentException("Receiver not registered: " + receiver);
        }

        public ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode) => Prefs.Get(name);

        public Stream OpenFileOutput(string name, FileCreationMode mode) =>
            new FileStream(FilePath(name), mode == FileCreationMode.Append ? FileMode.Append : FileMode.Create);

        public Stream OpenFileInput(string name) =>
            File.Exists(FilePath(name)) ? File.OpenRead(FilePath(name)) : throw new Java.IO.FileNotFoundException(FilePath(name) + ": open failed: ENOENT (No such file or directory)");

        public Java.IO.File GetFileStreamPath(string name) => new Java.IO.File(FilePath(name));

        // App-private files live in <data folder>/files; names may not hold a path separator.
        static string FilePath(string name)
        {
            if (name.Contains('/'))
                throw new Java.Lang.IllegalArgumentException("File " + name + " contains a path separator");
            var dir = Path.Combine(Device.DataDir, "files");
            Directory.CreateDirectory(dir);
            return Path.Combine(dir, name);
        }
    }

    public class ContextWrapper : Context { }

    public enum FileCreationMode { Private = 0, Append = 32768 }

    [Flags]
    public enum ActivityFlags { ClearTop = 0x04000000, NewTask = 0x10000000, ClearTask = 0x00008000 }

    public class Intent : Java.Lang.Object
    {
        readonly Dictionary<string, object> extras = new Dictionary<string, object>();

        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(Context packageContext, Type type) { Component = type; }

        public string Action { get; private set; }
        public ActivityFlags Flags { get; private set; }
        internal Type Component;

        public Intent SetAction(string action) { Action = action; return this; }
        public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }
        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }
        public Intent PutExtra(string name, int value) { extras[name] = value; return this; }
        public Intent PutExtra(string name, string value) { extras[name] = value; return this; }
        public Intent PutExtra(string name, IParcelable value) { extras[name] = value; return this; }

        public int GetIntExtra(string name, int defaultValue) => extras.TryGetValue(name, out var v) && v is int i ? i : defaultValue;
        public string GetStringExtra(string name) => extras.TryGetValue(name, out var v) ? v as string : null;
        public Java.Lang.Object GetParcelableExtra(string name) => extras.TryGetValue(name, out var v) ? v as Java.Lang.Object : null;

        // What the started activity receives: a copy whose parcelables went through a Parcel and their CREATOR.
        internal Intent Deliver()
        {
            var copy = new Intent { Action = Action, Flags = Flags, Component = Component };
            foreach (var e in extras)
                copy.extras[e.Key] = e.Value is IParcelable p ? Parcel.RoundTrip(p) : e.Value;
            return copy;
        }

        public override string ToString() => "Intent { " + (Action != null ? "act=" + Action + " " : "") + (Component != null ? "cmp=" + Component.FullName + " " : "") + "}";
    }

    public class IntentFilter : Java.Lang.Object
    {
        public IntentFilter(string action) { Action = action; }
        internal string Action { get; }
    }

    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which) { Which = which; }
        public int Which { get; }
    }

    public class ActivityNotFoundException : Exception
    {
        public ActivityNotFoundException(string message) : base(message) { }
    }

    public interface ISharedPreferences
    {
        bool GetBoolean(string key, bool defValue);
        string GetString(string key, string defValue);
        ICollection<string> GetStringSet(string key, ICollection<string> defValues);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutBoolean(string key, bool value);
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor PutStringSet(string key, ICollection<string> values);
        bool Commit();
    }
}

namespace Android.Content.PM
{
    public enum LaunchMode { Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }

    public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1 }
}

namespace Android.Content.Res
{
    public class Configuration : Java.Lang.Object
    {
        public Java.Util.Locale Locale { get; set; } = Java.Util.Locale.Default;
    }

    public class ColorStateList : Java.Lang.Object
    {
        public ColorStateList(Color defaultColor) { DefaultColor = defaultColor; }
        public Color DefaultColor { get; }
    }

    public class Resources : Java.Lang.Object
    {
        internal static readonly Resources Instance = new Resources();

        public Configuration Configuration { get; } = new Configuration();
        public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics();

        public string GetString(int id) => AppRes.String(id);

        public Color GetColor(int id) => new Color(AppRes.Color(id));

        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message) { }
        }
    }

    // Reads the app's Assets folder.
    public class AssetManager : Java.Lang.Object
    {
        internal static readonly AssetManager Instance = new AssetManager();

        internal string PathOf(string path) => System.IO.Path.Combine(AppRes.AppDir, "Assets", path);

        public string[] List(string path) =>
            Directory.Exists(PathOf(path)) ? Directory.GetFileSystemEntries(PathOf(path)).Select(System.IO.Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal).ToArray() : new string[0];

        public Stream Open(string fileName) =>
            File.Exists(PathOf(fileName)) ? File.OpenRead(PathOf(fileName)) : throw new Java.IO.FileNotFoundException(fileName);
    }
}
