// Stand-in for Android.Widget and Android.Webkit (Mono.Android): widgets with their state and events.
using System;
using System.Collections;
using System.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Host;
using Android.Text;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public enum Orientation { Horizontal = 0, Vertical = 1 }

    public enum ToastLength { Short = 0, Long = 1 }

    public class Toast : Java.Lang.Object
    {
        readonly string text;

        Toast(string text) { this.text = text; }

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text);

        public static Toast MakeText(Context context, int resId, ToastLength duration) => new Toast(context.GetString(resId));

        /// <summary>
        /// Only passes the text to Device.Note; Android draws the toast on screen, while this stub
        /// ignores the context and duration.
        /// </summary>
        public void Show() => Device.Note("toast \"" + text + "\"");
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
        public LinearLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Orientation = (attrs as AttributeSet)?["orientation"] == "vertical" ? Orientation.Vertical : Orientation.Horizontal;
        }

        public Orientation Orientation { get; set; }

        public new class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int width, int height, float weight) : base(width, height) { Weight = weight; }
            public float Weight { get; set; }
        }
    }

    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context) : base(context) { }
        public RelativeLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public RelativeLayout(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs) { }
    }

    public class TextView : View
    {
        string text = "";
        Java.Lang.ICharSequence formatted;

        public TextView(Context context) : base(context) { }
        public TextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            if (attrs is AttributeSet a)
                text = AppRes.Text(a["text"] ?? "");
        }
        public TextView(Context context, IAttributeSet attrs, int defStyle) : this(context, attrs) { }

        public string Text
        {
            get => formatted?.ToString() ?? text;
            set { text = value ?? ""; formatted = null; }
        }

        public Java.Lang.ICharSequence TextFormatted
        {
            get => formatted ?? new SpannedString(text);
            set => formatted = value;
        }

        public Typeface Typeface { get; set; }
        public TextUtils.TruncateAt Ellipsize { get; set; }
        public int CompoundDrawablePadding { get; set; }
        internal Color TextColor;
        internal int MaxLines = int.MaxValue;

        public event EventHandler<EditorActionEventArgs> EditorAction;

        public void SetText(int resid) => Text = Context.GetString(resid);
        /// <summary>
        /// The style argument is ignored here; Android applies it to the typeface.
        /// </summary>
        public void SetTypeface(Typeface tf, TypefaceStyle style) => Typeface = tf;
        public void SetTextColor(Color color) => TextColor = color;
        /// <summary>
        /// Only the default color is kept; Android keeps the whole list and picks a color per view
        /// state.
        /// </summary>
        public void SetTextColor(ColorStateList colors) => TextColor = colors.DefaultColor;
        /// <summary>
        /// Does nothing in this stub, unlike Android, where it changes how the text scrolls and
        /// wraps.
        /// </summary>
        public void SetHorizontallyScrolling(bool whether) { }
        public void SetMaxLines(int maxlines) => MaxLines = maxlines;
        public void SetWidth(int pixels) { }
        public void SetCompoundDrawables(Drawable left, Drawable top, Drawable right, Drawable bottom) { }

        /// <summary>
        /// Always reports action id 0 with Handled false; Android passes the real IME action id.
        /// </summary>
        internal void OnEditorAction(KeyEvent e) => EditorAction?.Invoke(this, new EditorActionEventArgs(false, 0, e));

        public class EditorActionEventArgs : EventArgs
        {
            public EditorActionEventArgs(bool handled, int actionId, KeyEvent e) { Handled = handled; ActionId = actionId; Event = e; }
            public bool Handled { get; set; }
            public int ActionId { get; }
            public KeyEvent Event { get; }
        }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context) { Clickable = true; }
        public EditText(Context context, IAttributeSet attrs) : base(context, attrs) { Clickable = true; }
        public EditText(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs) { Clickable = true; }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context) { Clickable = true; Background = new Drawable("button"); }
        public Button(Context context, IAttributeSet attrs) : base(context, attrs) { Clickable = true; Background = new Drawable("button"); }
    }

    public abstract class CompoundButton : Button
    {
        bool isChecked;

        protected CompoundButton(Context context) : base(context) { }
        protected CompoundButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            isChecked = (attrs as AttributeSet)?["checked"] == "true";
        }

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;
        internal event Action<CompoundButton> GroupCheckedChange;

        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value)
                    return;
                isChecked = value;
                CheckedChange?.Invoke(this, new CheckedChangeEventArgs(value));
                GroupCheckedChange?.Invoke(this);
            }
        }

        public virtual void Toggle() => Checked = !Checked;

        public override bool PerformClick()
        {
            Toggle();
            return base.PerformClick();
        }

        public class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(bool isChecked) { IsChecked = isChecked; }
            public bool IsChecked { get; }
        }
    }

    public class CheckBox : CompoundButton
    {
        public CheckBox(Context context) : base(context) { }
        public CheckBox(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public class RadioButton : CompoundButton
    {
        public RadioButton(Context context, IAttributeSet attrs) : base(context, attrs) { }

        // A checked radio button is not unchecked by a tap.
        public override void Toggle()
        {
            if (!Checked)
                Checked = true;
        }
    }

    // Tracks its direct RadioButton children as Android's RadioGroup does: any change of a child's
    // state unchecks the previously checked one and reports that child's id.
    public class RadioGroup : LinearLayout
    {
        bool protect;

        public RadioGroup(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public int CheckedRadioButtonId { get; private set; } = -1;
        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        public override void AddView(View child)
        {
            base.AddView(child);
            if (!(child is RadioButton b))
                return;
            if (b.Checked)
                CheckedRadioButtonId = b.Id;
            b.GroupCheckedChange += OnChild;
        }

        void OnChild(CompoundButton b)
        {
            if (protect)
                return;
            protect = true;
            if (CheckedRadioButtonId != -1 && FindViewById(CheckedRadioButtonId) is RadioButton old)
                old.Checked = false;
            protect = false;
            CheckedRadioButtonId = b.Id;
            CheckedChange?.Invoke(this, new CheckedChangeEventArgs(b.Id));
        }

        public class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(int checkedId) { CheckedId = checkedId; }
            public int CheckedId { get; }
        }
    }

    public class ImageView : View
    {
        public ImageView(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public Drawable Drawable { get; private set; }

        public void SetImageResource(int resId) => Drawable = Drawable.Of(resId);
    }

    public class ProgressBar : View
    {
        int max = 100, progress;

        public ProgressBar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            if (attrs is AttributeSet a)
            {
                max = int.TryParse(a["max"], out var m) ? m : 100;
                progress = int.TryParse(a["progress"], out var p) ? p : 0;
            }
        }

        public int Max
        {
            get => max;
            set { max = Math.Max(0, value); progress = Math.Min(progress, max); }
        }

        public int Progress
        {
            get => progress;
            set => SetProgress(value, false);
        }

        internal void SetProgress(int value, bool fromUser)
        {
            value = Math.Max(0, Math.Min(max, value));
            if (value == progress)
                return;
            progress = value;
            OnProgressChanged(fromUser);
        }

        internal virtual void OnProgressChanged(bool fromUser) { }
    }

    public class AbsSeekBar : ProgressBar
    {
        public AbsSeekBar(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public class SeekBar : AbsSeekBar
    {
        public SeekBar(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public event EventHandler<ProgressChangedEventArgs> ProgressChanged;

        public event EventHandler<StopTrackingTouchEventArgs> StopTrackingTouch;

        internal override void OnProgressChanged(bool fromUser) => ProgressChanged?.Invoke(this, new ProgressChangedEventArgs(this, Progress, fromUser));

        // A touch on the bar: the progress moves through the values, then the finger is lifted.
        internal void Touch(int[] values)
        {
            foreach (var value in values)
                SetProgress(value, true);
            StopTrackingTouch?.Invoke(this, new StopTrackingTouchEventArgs(this));
        }

        public class StopTrackingTouchEventArgs : EventArgs
        {
            public StopTrackingTouchEventArgs(SeekBar seekBar) { SeekBar = seekBar; }
            public SeekBar SeekBar { get; }
        }

        public class ProgressChangedEventArgs : EventArgs
        {
            public ProgressChangedEventArgs(SeekBar seekBar, int progress, bool fromUser) { SeekBar = seekBar; Progress = progress; FromUser = fromUser; }
            public SeekBar SeekBar { get; }
            public int Progress { get; }
            public bool FromUser { get; }
        }
    }

    public interface IListAdapter
    {
        int Count { get; }
        View GetView(int position, View convertView, ViewGroup parent);
    }

    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter
    {
        public abstract int Count { get; }
        public abstract View GetView(int position, View convertView, ViewGroup parent);
        /// <summary>
        /// Does nothing in this stub, unlike Android, which tells attached list views to refresh;
        /// here ListView.Rows builds new rows on every read anyway.
        /// </summary>
        public void NotifyDataSetChanged() { }
    }

    public class ArrayAdapter : BaseAdapter
    {
        readonly Context context;
        readonly int resource, textViewResourceId;
        readonly IList objects;

        public ArrayAdapter(Context context, int resource, int textViewResourceId, IList objects)
        {
            this.context = context;
            this.resource = resource;
            this.textViewResourceId = textViewResourceId;
            this.objects = objects;
        }

        public override int Count => objects.Count;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = convertView ?? Inflater.Inflate(context, resource, parent, false);
            var text = textViewResourceId == 0 ? view as TextView : view.FindViewById(textViewResourceId) as TextView;
            if (text == null)
                throw new InvalidOperationException("ArrayAdapter requires the resource ID to be a TextView");
            text.Text = objects[position]?.ToString();
            return view;
        }
    }

    public abstract class AdapterView : ViewGroup
    {
        protected AdapterView(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public interface IOnItemClickListener
        {
            void OnItemClick(AdapterView parent, View view, int position, long id);
        }
    }

    public abstract class AbsListView : AdapterView
    {
        protected AbsListView(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    // Rows are made by the adapter when the screen shows them; positions count header views first.
    public class ListView : AbsListView
    {
        public ListView(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public IListAdapter Adapter { get; set; }
        public IOnItemClickListener OnItemClickListener { get; set; }
        internal int Headers;

        /// <summary>
        /// Only counts headers and drops the view; Android adds it as a row. Footers are ignored
        /// completely.
        /// </summary>
        public void AddHeaderView(View v, Java.Lang.Object data, bool isSelectable) => Headers++;
        public void AddFooterView(View v, Java.Lang.Object data, bool isSelectable) { }

        /// <summary>
        /// Builds a new view for every position on each read with no reused convertView, unlike
        /// Android, which creates only visible rows and recycles them.
        /// </summary>
        internal View[] Rows => Enumerable.Range(0, Adapter?.Count ?? 0).Select(i => Adapter.GetView(i, null, this)).ToArray();
    }
}

namespace Android.Webkit
{
    public class WebSettings : Java.Lang.Object
    {
        public bool JavaScriptEnabled { get; set; }
        public bool BuiltInZoomControls { get; set; }
        public bool LoadWithOverviewMode { get; set; }
        public bool UseWideViewPort { get; set; }
        /// <summary>
        /// The layout algorithm is ignored in this stub.
        /// </summary>
        public void SetLayoutAlgorithm(LayoutAlgorithm l) { }

        public enum LayoutAlgorithm { Normal, SingleColumn, NarrowColumns }
    }

    public class WebView : ViewGroup
    {
        public WebView(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public WebSettings Settings { get; } = new WebSettings();
        internal string Data = "";

        /// <summary>
        /// Only the data string is kept; the base URL, MIME type, encoding and history URL are
        /// ignored and nothing is rendered, unlike Android.
        /// </summary>
        public void LoadDataWithBaseURL(string baseUrl, string data, string mimeType, string encoding, string historyUrl) => Data = data ?? "";
    }
}
