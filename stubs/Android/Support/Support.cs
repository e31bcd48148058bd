// Stand-in for Xamarin.Android.Support v4/v7: fragments, up navigation, compat helpers, AppCompat activity and action bar.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Host;
using Android.Runtime;

namespace Android.Support.V4.App
{
    public class Fragment : Java.Lang.Object
    {
        public Fragment() { }
        public Fragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public virtual void OnStart() { }
        public virtual void OnStop() { }
    }

    // Fragments follow the activity: started while it is started, stopped when it stops.
    public class FragmentActivity : Activity
    {
        public FragmentManager SupportFragmentManager { get; }

        public FragmentActivity() { SupportFragmentManager = new FragmentManager(this); }

        internal bool Started => Now == State.Started || Now == State.Resumed || Now == State.Paused;

        internal override void Start()
        {
            var was = Started;
            base.Start();
            if (!was && Started)
                SupportFragmentManager.Each(f => f.OnStart());
        }

        internal override void Stop()
        {
            Pause();
            if (Started)
                SupportFragmentManager.Each(f => f.OnStop());
            base.Stop();
        }

        public override void OnBackPressed()
        {
            if (!SupportFragmentManager.PopBackStack())
                base.OnBackPressed();
        }
    }

    public class FragmentManager : Java.Lang.Object
    {
        readonly FragmentActivity activity;
        internal readonly Dictionary<int, Fragment> Added = new Dictionary<int, Fragment>();
        readonly Stack<(int, Fragment)> backStack = new Stack<(int, Fragment)>();

        internal FragmentManager(FragmentActivity activity) { this.activity = activity; }

        internal void Each(Action<Fragment> action)
        {
            foreach (var f in Added.Values.ToArray())
                action(f);
        }

        public FragmentTransaction BeginTransaction() => new FragmentTransaction(this);

        // Puts fragment into the container and returns the one it replaced.
        internal Fragment Replace(int containerViewId, Fragment fragment)
        {
            Added.TryGetValue(containerViewId, out var old);
            if (old != null && activity.Started)
                old.OnStop();
            if (fragment == null)
                Added.Remove(containerViewId);
            else
                Added[containerViewId] = fragment;
            if (fragment != null && activity.Started)
                fragment.OnStart();
            return old;
        }

        internal void Push(int containerViewId, Fragment old) => backStack.Push((containerViewId, old));

        internal bool PopBackStack()
        {
            if (backStack.Count == 0)
                return false;
            var (id, old) = backStack.Pop();
            Replace(id, old);
            return true;
        }
    }

    // Commit runs the replacement later on the main thread, as on Android.
    public class FragmentTransaction : Java.Lang.Object
    {
        readonly FragmentManager manager;
        readonly List<(int, Fragment)> replaces = new List<(int, Fragment)>();
        bool addToBackStack;

        internal FragmentTransaction(FragmentManager manager) { this.manager = manager; }

        public FragmentTransaction Replace(int containerViewId, Fragment fragment)
        {
            replaces.Add((containerViewId, fragment));
            return this;
        }

        public FragmentTransaction AddToBackStack(string name)
        {
            // The name is ignored. In the support library, the name is recorded so that the back
            // stack can later be popped by that name.
            addToBackStack = true;
            return this;
        }

        public int Commit()
        {
            Device.Ui.Post(() =>
            {
                foreach (var (id, fragment) in replaces)
                {
                    var old = manager.Replace(id, fragment);
                    if (addToBackStack)
                        manager.Push(id, old);
                }
            });
            // Always returns -1, even after AddToBackStack. In the support library, Commit returns
            // the back stack entry's identifier when AddToBackStack was called, and a negative
            // number only otherwise.
            return -1;
        }
    }

    public static class NavUtils
    {
        // Starts the parent named by the activity's attribute with ClearTop, then finishes this one.
        public static void NavigateUpFromSameTask(Activity sourceActivity)
        {
            var parent = ((ActivityAttribute)Attribute.GetCustomAttribute(sourceActivity.GetType(), typeof(ActivityAttribute)))?.ParentActivity
                ?? throw new ArgumentException("Activity " + sourceActivity.GetType().Name + " does not have a parent activity name specified.");
            sourceActivity.StartActivity(new Intent(sourceActivity, parent).AddFlags(ActivityFlags.ClearTop));
            sourceActivity.Finish();
        }
    }
}

namespace Android.Support.V4.Content
{
    public static class ContextCompat
    {
        /// <summary>
        /// The context argument is ignored by all three helpers, which read from AppRes. The
        /// support library resolves each resource through the given context and its theme.
        /// </summary>
        public static int GetColor(Context context, int id) => AppRes.Color(id);
        public static Drawable GetDrawable(Context context, int id) => Drawable.Of(id);
        public static ColorStateList GetColorStateList(Context context, int id) => new ColorStateList(new Color(AppRes.Color(id)));
    }
}

namespace Android.Support.V7.App
{
    public class ActionBar : Java.Lang.Object
    {
        public string Title { get; set; }
        public string Subtitle { get; set; }
        internal bool HomeAsUp;
        internal int Logo;

        public void SetLogo(int resId) => Logo = resId;
        public void SetDisplayHomeAsUpEnabled(bool showHomeAsUp) => HomeAsUp = showHomeAsUp;
        /// <summary>
        /// The flag is ignored. The support ActionBar uses it to enable or disable the home button.
        /// </summary>
        public void SetHomeButtonEnabled(bool enabled) { }
    }

    // A theme whose name ends in NoActionBar gives no action bar; otherwise Home is shown as up when the activity has a parent.
    public class AppCompatActivity : Android.Support.V4.App.FragmentActivity
    {
        ActionBar bar;

        public ActionBar SupportActionBar
        {
            get
            {
                var a = Attribute;
                if (bar == null && a?.Theme?.EndsWith("NoActionBar") != true)
                    bar = new ActionBar { Title = Label, HomeAsUp = a?.ParentActivity != null };
                return bar;
            }
        }
    }

    /// <summary>
    /// Derives from the platform AlertDialog. The support library's AlertDialog derives from
    /// AppCompatDialog, and its Builder builds that dialog.
    /// </summary>
    public class AlertDialog : Android.App.AlertDialog
    {
        public new class Builder : Android.App.AlertDialog.Builder
        {
            public Builder(Context context) : base(context) { }
        }
    }
}
