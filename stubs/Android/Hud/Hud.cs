// Stand-in for AndroidHUD and Xamarin.Insights: the HUD is recorded for the screen, reports go to standard error.
using System;
using System.Collections;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Host;

namespace AndroidHUD
{
    public enum MaskType { None = 1, Clear = 2, Black = 3 }

    public class AndHUD
    {
        public static AndHUD Shared { get; } = new AndHUD();

        public Dialog CurrentDialog { get; private set; }
        internal string Kind, Text;
        internal Context Context;

        /// <summary>
        /// This stub ignores progress, maskType, centered and both callbacks, so no progress shows
        /// and no callback runs, unlike AndroidHUD.
        /// </summary>
        public void Show(Context context, string status = null, int progress = -1, MaskType maskType = MaskType.Black, TimeSpan? timeout = null, Action clickCallback = null, bool centered = true, Action cancelCallback = null) =>
            Open(context, "spinner", status, timeout);

        public void ShowSuccess(Context context, string status = null, MaskType maskType = MaskType.Black, TimeSpan? timeout = null, Action clickCallback = null, Action cancelCallback = null) =>
            Open(context, "success", status, timeout);

        public void ShowError(Context context, string status = null, MaskType maskType = MaskType.Black, TimeSpan? timeout = null, Action clickCallback = null, Action cancelCallback = null) =>
            Open(context, "error", status, timeout);

        public void Dismiss(Context context = null) => CurrentDialog?.Dismiss();

        // One HUD at a time: a new message replaces the one showing; a timeout closes it later.
        void Open(Context context, string kind, string status, TimeSpan? timeout)
        {
            Context = context;
            if (CurrentDialog?.IsShowing != true)
                CurrentDialog = new Dialog();
            var dialog = CurrentDialog;
            Kind = kind;
            Text = status;
            dialog.Show();
            Device.Note("hud " + kind + " \"" + status + "\"");
            if (timeout != null)
                Device.Ui.PostDelayed(() => { if (CurrentDialog == dialog && Text == status) dialog.Dismiss(); }, (int)timeout.Value.TotalMilliseconds);
        }
    }
}

namespace Xamarin
{
    public static class Insights
    {
        public enum Severity { Warning = 0, Error = 1, Critical = 2 }

        public static void Initialize(string apiKey, Context appContext, bool blockOnStartupCrashes = true) =>
            Console.Error.WriteLine("I/Insights: initialized, reports stay here");

        public static void Report(Exception exception = null, IDictionary extraData = null, Severity warningLevel = Severity.Warning) =>
            Console.Error.WriteLine("W/Insights: " + warningLevel + " " + (exception == null ? "" : exception.GetType().Name + ": " + exception.Message + " ")
                + (extraData == null ? "" : string.Join(", ", extraData.Keys.Cast<object>().Select(k => k + "=" + extraData[k]))));
    }
}
