/*
 * Builds a half-screen-wide button for one speaker, with its icon above two lines of HTML text:
 * the title in black and the subtitle in red. A Host or Hostline speaker whose subtitle equals the
 * "unknown" resource string gets the hostline_one_old icon. Every other speaker gets its model's
 * drawable.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Support.V4.Content;
using Android.Text;
using Android.Util;
using Android.Widget;
using FenriBex.Helpers;
using ValsaVia;
using ValsaVia.Models;

namespace FenriBex.Views
{
    public sealed class SpeakerButton: Button
    {
        private const string HTML_STRING = "<font color='black'>{0}</font><br /><font color='red'>{1}</font>";

        public SpeakerButton(Context context, ISpeaker speaker, string title, string subtitle) : base(context)
        {
            Background.SetColorFilter(Resources.GetColor(Resource.Color.primary_dark), PorterDuff.Mode.Multiply);

            // Converts 20 dp to pixels for both padding and icon spacing; at density 2.0 this is
            // 40 px.
            var padding = (int) TypedValue.ApplyDimension(ComplexUnitType.Dip, 20, Resources.DisplayMetrics);
            var resourceId = subtitle == context.Resources.GetString(Resource.String.unknown) &&
                (speaker.Model == SpeakerModel.Host || speaker.Model == SpeakerModel.Hostline) ? 
                    Resource.Drawable.hostline_one_old :
                    speaker.Model.GetDrawableResource();

            var drawable = ContextCompat.GetDrawable(Context, resourceId);
            // SetCompoundDrawables uses each drawable's bounds as they are, so the intrinsic size
            // is set here first.
            drawable.SetBounds(0, 0, drawable.IntrinsicWidth, drawable.IntrinsicHeight);

            // Half the screen width in pixels, truncated; for example, 1080 becomes 540.
            SetWidth((int) (Resources.DisplayMetrics.WidthPixels/2.0));
            SetCompoundDrawables(null, drawable, null, null);
            Ellipsize = TextUtils.TruncateAt.End;
            SetHorizontallyScrolling(true);
            SetMaxLines(2);
            SetPadding(padding, padding, padding, padding);
            CompoundDrawablePadding = padding;
            SetTextColor(ContextCompat.GetColorStateList(Context, Resource.Color.selector_text_color));
            Typeface = FontHelper.GetTF(context, FontHelper.DORBEVEX_DEFAULT_FONT_PATH);
            // The title and subtitle are placed into the markup as given before Html.FromHtml
            // parses it.
            var str = string.Format(HTML_STRING, title, subtitle);
            TextFormatted = Html.FromHtml(str);
        }
    }
}
