// Stand-in for Android.App (Mono.Android): activities with their lifecycle, the application, dialogs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Content;
using Android.Content.PM;
using Android.Host;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    public enum Result { Canceled = 0, FirstUser = 1, Ok = -1 }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public LaunchMode LaunchMode { get; set; }
        public string Theme { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
        public Type ParentActivity { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class MetaDataAttribute : Attribute
    {
        public MetaDataAttribute(string name) { Name = name; }
        public string Name { get; }
        public string Value { get; set; }
    }

    public class Application : ContextWrapper
    {
        public static SynchronizationContext SynchronizationContext => Device.Ui;
    }

    public class Activity : ContextWrapper
    {
        internal enum State { New, Created, Started, Resumed, Paused, Stopped, Destroyed }

        internal State Now;
        internal Activity Caller;
        internal int RequestCode = -1;
        internal Result ResultCode = Result.Canceled;
        internal Intent ResultData;
        internal readonly List<(int, Result, Intent)> Results = new List<(int, Result, Intent)>();
        internal readonly ViewGroup Content;
        internal Menu Menu;
        internal readonly List<Dialog> Dialogs = new List<Dialog>();

        public Activity() { Content = new ViewGroup(this); }

        public Intent Intent { get; set; }
        public MenuInflater MenuInflater => new MenuInflater();
        internal ActivityAttribute Attribute => (ActivityAttribute)System.Attribute.GetCustomAttribute(GetType(), typeof(ActivityAttribute));
        internal string Label => Attribute?.Label is string l && l.StartsWith("@string/") ? AppRes.Text(l) : Attribute?.Label;

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }
        protected virtual void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }

        public virtual bool OnCreateOptionsMenu(IMenu menu) => true;

        // Home goes up to the parent activity that the class's attribute names.
        public virtual bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId != Android.Resource.Id.Home || Attribute?.ParentActivity == null)
                return false;
            Android.Support.V4.App.NavUtils.NavigateUpFromSameTask(this);
            return true;
        }

        public virtual bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            // In this stub Back acts on key down; Android's Activity only starts tracking the key
            // on key down and calls OnBackPressed when the key comes up.
            if (keyCode != Keycode.Back)
                return false;
            OnBackPressed();
            return true;
        }

        public virtual void OnBackPressed() => Finish();

        public void SetContentView(int layoutResID)
        {
            Content.RemoveAllViews();
            Inflater.Inflate(this, layoutResID, Content, true);
        }

        public View FindViewById(int id) => Content.FindViewById(id);

        public T FindViewById<T>(int id) where T : View => (T)Content.FindViewById(id);

        public override void StartActivity(Intent intent) => Device.StartActivity(this, intent, -1);

        public void StartActivityForResult(Intent intent, int requestCode) => Device.StartActivity(this, intent, requestCode);

        public void SetResult(Result resultCode, Intent data)
        {
            ResultCode = resultCode;
            ResultData = data;
        }

        public void Finish() => Device.Ui.Post(() => Device.Finish(this));

        public void RunOnUiThread(Action action)
        {
            if (Device.Ui.IsCurrent)
                action();
            else
                Device.Ui.Post(action);
        }

        internal void Create(Intent intent, Activity caller, int requestCode)
        {
            Intent = intent;
            Caller = caller;
            RequestCode = requestCode;
            // OnCreate always gets null in this stub; Android passes the saved Bundle when it
            // recreates an activity.
            OnCreate(null);
            Now = State.Created;
        }

        internal virtual void Start()
        {
            if (Now != State.Created && Now != State.Stopped)
                return;
            // No OnRestart runs here before OnStart when a stopped activity starts again, unlike
            // Android, which calls onRestart first.
            OnStart();
            Now = State.Started;
        }

        internal void Resume()
        {
            if (Now == State.Resumed)
                return;
            foreach (var (code, result, data) in Results.ToArray())
                OnActivityResult(code, result, data);
            Results.Clear();
            OnResume();
            Now = State.Resumed;
            if (Menu == null && OnCreateOptionsMenu(Menu = new Menu()) == false)
                Menu.Items.Clear();
        }

        internal void Pause()
        {
            if (Now != State.Resumed)
                return;
            OnPause();
            Now = State.Paused;
        }

        internal virtual void Stop()
        {
            Pause();
            if (Now != State.Paused && Now != State.Started)
                return;
            OnStop();
            Now = State.Stopped;
        }

        internal void Destroy()
        {
            Stop();
            if (Now == State.Destroyed)
                return;
            foreach (var d in Dialogs.ToArray())
                d.Dismiss();
            OnDestroy();
            Now = State.Destroyed;
        }
    }

    public class Dialog : Java.Lang.Object
    {
        internal Activity Owner;

        public bool IsShowing { get; private set; }

        public void Show()
        {
            if (IsShowing)
                return;
            IsShowing = true;
            Owner?.Dialogs.Add(this);
        }

        public void Dismiss()
        {
            IsShowing = false;
            Owner?.Dialogs.Remove(this);
        }
    }

    public class AlertDialog : Dialog
    {
        internal string Title, Message;
        internal string[] Items;
        internal EventHandler<DialogClickEventArgs> ItemsHandler;
        internal View View;
        internal readonly (string Text, EventHandler<DialogClickEventArgs> Handler)[] Buttons = new (string, EventHandler<DialogClickEventArgs>)[3];

        // Which = -1 for the positive button, -2 for the negative, or the item's index; the listener runs, then the dialog closes.
        internal void Press(int which)
        {
            var handler = which >= 0 ? ItemsHandler : Buttons[-which - 1].Handler;
            handler?.Invoke(this, new DialogClickEventArgs(which));
            Dismiss();
        }

        public class Builder : Java.Lang.Object
        {
            readonly Context context;
            readonly AlertDialog dialog = new AlertDialog();

            public Builder(Context context) { this.context = context; }

            public Builder SetTitle(int titleId) => SetTitle(context.GetString(titleId));
            public Builder SetTitle(string title) { dialog.Title = title; return this; }
            public Builder SetMessage(int messageId) => SetMessage(context.GetString(messageId));
            public Builder SetMessage(string message) { dialog.Message = message; return this; }
            public Builder SetView(View view) { dialog.View = view; return this; }
            public Builder SetPositiveButton(int textId, EventHandler<DialogClickEventArgs> handler) => SetPositiveButton(context.GetString(textId), handler);
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) { dialog.Buttons[0] = (text, handler); return this; }
            public Builder SetNegativeButton(int textId, EventHandler<DialogClickEventArgs> handler) => SetNegativeButton(context.GetString(textId), handler);
            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) { dialog.Buttons[1] = (text, handler); return this; }

            public Builder SetItems(string[] items, EventHandler<DialogClickEventArgs> handler)
            {
                dialog.Items = items;
                dialog.ItemsHandler = handler;
                return this;
            }

            public AlertDialog Show()
            {
                dialog.Owner = context as Activity ?? throw new WindowManagerBadTokenException("Unable to add window -- token null is not valid; is your activity running?");
                dialog.Show();
                return dialog;
            }
        }
    }
}

namespace Android
{
    public sealed class Resource
    {
        public sealed class Id
        {
            public const int Home = 16908332;
        }
    }
}
