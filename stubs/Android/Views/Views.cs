// Stand-in for Android.Views (Mono.Android): views that hold their state and raise the events the app subscribes to.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Host;
using Android.Util;
using Android.Views.Animations;

namespace Android.Views
{
    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

    public interface IViewParent { }

    public class View : Java.Lang.Object
    {
        EventHandler click;

        public View(Context context) { Context = context; }

        public View(Context context, IAttributeSet attrs) : this(context)
        {
            if (!(attrs is AttributeSet a))
                return;
            XmlName = a.Name;
            if (a["id"] is string id)
                Id = AppRes.Ref(id);
            Visibility = a["visibility"] == "gone" ? ViewStates.Gone : a["visibility"] == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
            Enabled = a["enabled"] != "false";
            Clickable = a["clickable"] == "true";
        }

        internal string XmlName;
        public Context Context { get; }
        public int Id { get; set; } = -1;
        public ViewStates Visibility { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Clickable { get; set; }
        public IViewParent Parent { get; internal set; }
        public ViewGroup.LayoutParams LayoutParameters { get; set; }
        public Drawable Background { get; set; }
        public Resources Resources => Context.Resources;

        public event EventHandler Click
        {
            add { click += value; Clickable = true; }
            remove { click -= value; }
        }

        public virtual bool PerformClick()
        {
            if (click == null)
                return false;
            click(this, EventArgs.Empty);
            return true;
        }

        public View FindViewById(int id) => Find(id);

        public T FindViewById<T>(int id) where T : View => (T)Find(id);

        internal virtual View Find(int id) => Id == id ? this : null;

        internal virtual IEnumerable<View> Children => Enumerable.Empty<View>();

        public static View Inflate(Context context, int resource, ViewGroup root) => Inflater.Inflate(context, resource, root, root != null);

        public void SetBackgroundColor(Color color) => Background = new Drawable("#" + color.ToArgb().ToString("X8"));

        public void SetBackgroundResource(int resid) => Background = Drawable.Of(resid);

        /// <summary>
        /// The padding is dropped. Android's View stores the padding and applies it in measuring
        /// and layout.
        /// </summary>
        public void SetPadding(int left, int top, int right, int bottom) { }

        /// <summary>
        /// No animation is run on the view. Only AnimationEnd is raised, Duration milliseconds
        /// later, whereas Android animates the view and also raises the start and repeat events.
        /// </summary>
        public void StartAnimation(Animation animation) => Device.Ui.PostDelayed(animation.End, (int)animation.Duration);

        public bool RequestFocus()
        {
            // Always takes focus and returns true. Android returns false and leaves focus
            // unchanged when the view cannot take focus, for example when it is not focusable or
            // not visible.
            Device.Focus = this;
            return true;
        }

        public void ClearFocus()
        {
            if (Device.Focus == this)
                Device.Focus = null;
        }
    }

    public class ViewGroup : View, IViewParent
    {
        readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context) { }
        public ViewGroup(Context context, IAttributeSet attrs) : base(context, attrs) { }

        internal override IEnumerable<View> Children => children;

        public virtual void AddView(View child)
        {
            if (child.Parent != null)
                throw new InvalidOperationException("The specified child already has a parent. You must call removeView() on the child's parent first.");
            child.Parent = this;
            children.Add(child);
        }

        public void RemoveAllViews()
        {
            foreach (var c in children)
                c.Parent = null;
            children.Clear();
        }

        internal override View Find(int id) => base.Find(id) ?? children.Select(c => c.Find(id)).FirstOrDefault(v => v != null);

        public class LayoutParams : Java.Lang.Object
        {
            public LayoutParams(int width, int height) { Width = width; Height = height; }
            public int Width { get; set; }
            public int Height { get; set; }
        }

        public class MarginLayoutParams : LayoutParams
        {
            public MarginLayoutParams(int width, int height) : base(width, height) { }
        }
    }

    public class LayoutInflater : Java.Lang.Object
    {
        readonly Context context;

        internal LayoutInflater(Context context) { this.context = context; }

        public View Inflate(int resource, ViewGroup root) => Inflater.Inflate(context, resource, root, root != null);
    }

    public interface IMenuItem
    {
        int ItemId { get; }
    }

    public interface IMenu
    {
        IMenuItem Add(int groupId, int itemId, int order, string title);
    }

    internal sealed class Menu : IMenu
    {
        internal readonly List<MenuItem> Items = new List<MenuItem>();

        public IMenuItem Add(int groupId, int itemId, int order, string title)
        {
            var item = new MenuItem(itemId, title);
            Items.Add(item);
            return item;
        }
    }

    internal sealed class MenuItem : IMenuItem
    {
        internal MenuItem(int id, string title) { ItemId = id; Title = title; }
        public int ItemId { get; }
        internal string Title { get; }
    }

    public class MenuInflater : Java.Lang.Object
    {
        public void Inflate(int menuRes, IMenu menu)
        {
            // Each item is added with group 0 and order 0. Android's MenuInflater also reads each
            // item's group, order, icon and other attributes from the menu file.
            foreach (var e in AppRes.Xml("Menu", menuRes).Elements().Where(e => e.Name.LocalName == "item"))
                menu.Add(0, AppRes.Ref(AppRes.Attr(e, "id")), 0, AppRes.Text(AppRes.Attr(e, "title") ?? ""));
        }
    }

    public enum Keycode { Back = 4, Enter = 66, Menu = 82 }

    public enum KeyEventActions { Down = 0, Up = 1 }

    public class KeyEvent : Java.Lang.Object
    {
        public KeyEvent(KeyEventActions action, Keycode code) { Action = action; KeyCode = code; }
        public KeyEventActions Action { get; }
        public Keycode KeyCode { get; }
    }

    public class WindowManagerBadTokenException : Exception
    {
        public WindowManagerBadTokenException(string message) : base(message) { }
    }
}

namespace Android.Views.Animations
{
    public class Animation : Java.Lang.Object
    {
        public long Duration { get; set; }
        public bool FillAfter { get; set; }
        public event EventHandler<AnimationEndEventArgs> AnimationEnd;

        internal void End() => AnimationEnd?.Invoke(this, new AnimationEndEventArgs(this));

        public class AnimationEndEventArgs : EventArgs
        {
            public AnimationEndEventArgs(Animation animation) { Animation = animation; }
            public Animation Animation { get; }
        }
    }

    public class AlphaAnimation : Animation
    {
        /// <summary>
        /// Both alpha values are ignored. Android's AlphaAnimation fades the view from the first
        /// alpha to the second.
        /// </summary>
        public AlphaAnimation(float fromAlpha, float toAlpha) { }
    }

    public static class AnimationUtils
    {
        // The duration is the longest one the animation file names (a set takes its children's).
        public static Animation LoadAnimation(Context context, int id) => new Animation
        {
            Duration = AppRes.Xml("Animation", id).DescendantsAndSelf().Select(e => long.TryParse(AppRes.Attr(e, "duration"), out var d) ? d : 0).Max()
        };
    }
}
