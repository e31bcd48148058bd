// Stand-in host's console screen: prints the current screen and acts on it from typed commands.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using Android.App;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using AndroidHUD;

namespace Android.Host
{
    public static class Screen
    {
        const string Help = "commands: tap REF | type REF TEXT | enter REF | seek REF N... | check REF [on|off] | pick N | button positive|negative|TEXT | menu [ITEM] | up | back | menukey | wait [SECONDS] | screen | quit\n"
            + "REF is a view's id name, its #number on the screen, or its text.";

        static List<View> shown = new List<View>();

        // Starts the app and serves the console until quit, the end of input, or the app's end.
        public static int Run(System.Reflection.Assembly app)
        {
            Device.Start(app);
            Settle(3000);
            Console.WriteLine(Render() + "\n(help lists the commands)");
            string line;
            while (Device.Running && (line = Console.ReadLine()) != null)
            {
                if (line.Trim() == "quit")
                    break;
                Console.WriteLine("> " + line.Trim());
                Console.WriteLine(Execute(line));
            }
            var crash = Device.Crash;
            Device.Stop();
            return crash == null ? 0 : 1;
        }

        public static void Settle(int maxMs = 2000)
        {
            var end = DateTime.UtcNow.AddMilliseconds(maxMs);
            do Thread.Sleep(50);
            while (Device.Running && !Device.Ui.IsIdle(300) && DateTime.UtcNow < end);
        }

        // Runs one command and returns the screen that follows (or what went wrong).
        public static string Execute(string line)
        {
            var words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
                return Render();
            string arg = words.Length > 1 ? words[1] : null, rest = words.Length > 2 ? words[2] : null;
            try
            {
                if (words[0] == "wait")
                {
                    Thread.Sleep((int)(double.Parse(arg ?? "1", System.Globalization.CultureInfo.InvariantCulture) * 1000));
                    return Render();
                }
                if (words[0] == "help")
                    return Help;
                var act = Device.Ui.Send(() => Command(words[0], arg, rest, line));
                if (act == null)
                    return Render();
                Device.Ui.Post(act);
                Settle();
                return Render();
            }
            catch (Exception e) when (!(e is OperationCanceledException))
            {
                return "? " + e.Message;
            }
        }

        // Checks the command on the main thread and returns the action to post there (a tap runs as a posted event).
        static Action Command(string verb, string arg, string rest, string line)
        {
            var top = Device.Top ?? throw new InvalidOperationException("no screen");
            var tail = line.Trim().Substring(verb.Length).Trim();
            var dialog = top.Dialogs.OfType<AlertDialog>().LastOrDefault();
            switch (verb)
            {
                case "screen": return null;
                case "back": return dialog != null ? (Action)dialog.Dismiss : () => top.OnKeyDown(Keycode.Back, new KeyEvent(KeyEventActions.Down, Keycode.Back));
                case "menukey": return () => top.OnKeyDown(Keycode.Menu, new KeyEvent(KeyEventActions.Down, Keycode.Menu));
                case "up":
                    if (!((top as Support.V7.App.AppCompatActivity)?.SupportActionBar?.HomeAsUp ?? false))
                        throw new InvalidOperationException("this screen has no up button");
                    return () => top.OnOptionsItemSelected(new MenuItem(Android.Resource.Id.Home, "up"));
                case "menu":
                    if (tail.Length == 0)
                        return null;
                    var item = top.Menu?.Items.FirstOrDefault(i => AppRes.Name("Id", i.ItemId) == tail || i.Title == tail) ?? throw new InvalidOperationException("no such menu item");
                    return () => top.OnOptionsItemSelected(item);
                case "button":
                    if (dialog == null)
                        throw new InvalidOperationException("no dialog is open");
                    var b = tail == "positive" ? 0 : tail == "negative" ? 1 : Array.FindIndex(dialog.Buttons, x => x.Text == tail);
                    if (b < 0 || dialog.Buttons[b].Text == null)
                        throw new InvalidOperationException("no such button");
                    return () => dialog.Press(-b - 1);
                case "pick":
                    var n = int.Parse(rest ?? arg);
                    if (dialog?.Items != null)
                        return n >= 0 && n < dialog.Items.Length ? () => dialog.Press(n) : throw new InvalidOperationException("no such item");
                    var list = (rest != null ? Find(arg, null) : Visible(top.Content).OfType<ListView>().FirstOrDefault()) as ListView ?? throw new InvalidOperationException("no list");
                    var rows = list.Rows;
                    if (n < 0 || n >= rows.Length)
                        throw new InvalidOperationException("no such row");
                    return () => list.OnItemClickListener?.OnItemClick(list, rows[n], n + list.Headers, n + list.Headers);
            }
            if (!new[] { "tap", "enter", "type", "seek", "check" }.Contains(verb))
                throw new InvalidOperationException("unknown command; " + Help);
            var reference = verb == "tap" || verb == "enter" ? tail : arg;
            var view = Find(string.IsNullOrEmpty(reference) ? throw new InvalidOperationException("which view?") : reference, dialog);
            switch (verb)
            {
                case "tap":
                    var target = view;
                    while (target != null && !target.Clickable)
                        target = target.Parent as View;
                    if (target == null || !target.Enabled)
                        throw new InvalidOperationException(target == null ? "nothing to tap there" : "it is disabled");
                    return () => target.PerformClick();
                case "type":
                    var edit = view as EditText ?? throw new InvalidOperationException("not a text field");
                    return () => { edit.RequestFocus(); edit.Text = rest ?? ""; };
                case "enter":
                    var field = view as TextView ?? throw new InvalidOperationException("not a text field");
                    return () => field.OnEditorAction(new KeyEvent(KeyEventActions.Down, Keycode.Enter));
                case "seek":
                    var bar = view as SeekBar ?? throw new InvalidOperationException("not a seek bar");
                    var values = (rest ?? throw new InvalidOperationException("to what value?")).Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray();
                    return () => bar.Touch(values);
                case "check":
                    var box = view as CompoundButton ?? throw new InvalidOperationException("not a check box");
                    var on = rest != "off";
                    return () => { if (box.Checked != on) box.PerformClick(); };
            }
            return null;
        }

        static View Find(string reference, AlertDialog dialog)
        {
            var roots = dialog != null ? new[] { dialog.View } : new[] { Device.Top.Content };
            var all = roots.Where(r => r != null).SelectMany(Visible).ToList();
            return (reference.StartsWith("#") && int.TryParse(reference.Substring(1), out var n) && n >= 0 && n < shown.Count ? shown[n] : null)
                ?? all.FirstOrDefault(v => v.Id != -1 && AppRes.Name("Id", v.Id) == reference)
                ?? all.FirstOrDefault(v => v is TextView t && Flat(t.Text).Equals(reference, StringComparison.OrdinalIgnoreCase))
                ?? throw new InvalidOperationException("no visible view " + reference + (dialog != null ? " in the dialog" : ""));
        }

        static IEnumerable<View> Visible(View v) =>
            v.Visibility != ViewStates.Visible ? Enumerable.Empty<View>() : new[] { v }.Concat(v.Children.SelectMany(Visible));

        static string Flat(string s) => string.Join(" / ", (s ?? "").Split('\n').Select(x => x.Trim()).Where(x => x.Length > 0));

        public static string Render() => Device.Ui == null ? "(not running)" : Device.Ui.IsCurrent ? RenderHere() : Device.Running ? Device.Ui.Send(RenderHere) : Ended();

        static string Ended() => Device.Crash != null ? "(the app crashed: " + Device.Crash.GetType().Name + ": " + Device.Crash.Message + ")" : "(the app has closed)";

        static string RenderHere()
        {
            var top = Device.Top;
            if (top == null || !Device.Running)
                return Ended();
            var sb = new StringBuilder();
            var bar = (top as Support.V7.App.AppCompatActivity)?.SupportActionBar;
            sb.Append("== ").Append(top is SystemActivity ? "system screen " + top.Intent.Action : top.GetType().Name);
            var title = bar?.Title ?? top.Label;
            if (!string.IsNullOrEmpty(title))
                sb.Append(": ").Append(title);
            if (!string.IsNullOrEmpty(bar?.Subtitle))
                sb.Append(" / ").Append(bar.Subtitle);
            if (bar?.HomeAsUp == true)
                sb.Append("   [up]");
            sb.AppendLine(" ==");
            shown = new List<View>();
            foreach (var v in Visible(top.Content))
                Line(sb, v, "  ");
            if (top.Menu?.Items.Count > 0)
                sb.AppendLine("  menu: " + string.Join(", ", top.Menu.Items.Select(i => AppRes.Name("Id", i.ItemId) + " \"" + i.Title + "\"")));
            foreach (var d in top.Dialogs.OfType<AlertDialog>())
            {
                sb.AppendLine("  dialog: \"" + d.Title + "\"" + (d.Message != null ? " - " + d.Message : ""));
                for (var i = 0; i < (d.Items?.Length ?? 0); i++)
                    sb.AppendLine("    item " + i + ": " + d.Items[i]);
                foreach (var v in d.View == null ? Enumerable.Empty<View>() : Visible(d.View))
                    Line(sb, v, "    ");
                sb.AppendLine("    buttons: " + string.Join(", ", d.Buttons.Where(x => x.Text != null).Select(x => "\"" + x.Text + "\"")));
            }
            // As on Android, an activity's HUD is seen only while that activity is on top.
            if (AndHUD.Shared.CurrentDialog?.IsShowing == true && (AndHUD.Shared.Context as Activity ?? top) == top)
                sb.AppendLine("  hud: " + AndHUD.Shared.Kind + " \"" + AndHUD.Shared.Text + "\"");
            foreach (var n in Device.TakeNews())
                sb.AppendLine("  new " + n);
            return sb.ToString().TrimEnd();
        }

        // One line per view worth showing: one with an id, text, a value, or a tap handler.
        static void Line(StringBuilder sb, View v, string indent)
        {
            var id = v.Id != -1 ? AppRes.Name("Id", v.Id) : null;
            var text = (v as TextView)?.Text;
            if (id == null && string.IsNullOrEmpty(text) && !v.Clickable && !(v is ProgressBar || v is CompoundButton || v is ListView || v is WebView))
                return;
            sb.Append(indent).Append('#').Append(shown.Count).Append(' ').Append(id ?? "-").Append(' ').Append(v.XmlName != null && !v.XmlName.Contains('.') && v.GetType().Namespace.StartsWith("Android") ? v.XmlName : v.GetType().Name);
            shown.Add(v);
            if (!string.IsNullOrEmpty(text))
                sb.Append(" \"").Append(Flat(text)).Append('"');
            if (v is CompoundButton c)
                sb.Append(c.Checked ? " [x]" : " [ ]");
            if (v is ProgressBar p)
                sb.Append(" ").Append(p.Progress).Append('/').Append(p.Max);
            if (v is ImageView img && img.Drawable != null)
                sb.Append(" image=").Append(img.Drawable.Name).Append(img.Drawable is AnimationDrawable a && a.Running ? " (animating)" : "");
            if (v is WebView w)
                sb.Append(" \"").Append(Flat(Text.Html.FromHtml(System.Text.RegularExpressions.Regex.Replace(w.Data, "(?s)<(script|style).*?</\\1>", "")).ToString()) is var page && page.Length > 300 ? page.Substring(0, 300) + "..." : page).Append('"');
            if (!v.Enabled)
                sb.Append(" (disabled)");
            if (v.Clickable && !(v is EditText))
                sb.Append(" (tap)");
            sb.AppendLine();
            if (v is ListView list)
            {
                var rows = list.Rows;
                for (var i = 0; i < rows.Length; i++)
                    sb.Append(indent).Append("  row ").Append(i).Append(": ").AppendLine(string.Join(" | ", Visible(rows[i]).OfType<TextView>().Select(t => Flat(t.Text)).Where(t => t.Length > 0)));
            }
        }
    }
}
