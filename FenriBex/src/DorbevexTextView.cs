/*
 * Label view whose constructors all apply FontHelper's cached default font and the label colour
 * resource, so layouts get consistent styling without setting either attribute.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Lang;
using ValsaVia;
using ValsaVia.Models;
using static ValsaVia.LocaleHelper;

namespace FenriBex
{
    public class DorbevexTextView : TextView
    {
        public DorbevexTextView(Context c, IAttributeSet attrs, int defStyle) : base(c, attrs, defStyle) { Init(c); }

        public DorbevexTextView(Context c, IAttributeSet attrs) : base(c, attrs) { Init(c); }

        public DorbevexTextView(Context c) : base(c) { Init(c); }

        private void Init(Context c)
        {
            SetTypeface(FontHelper.GetTF(Context, FontHelper.DORBEVEX_DEFAULT_FONT_PATH), TypefaceStyle.Normal);
            // Runs after the base constructor has applied the XML attributes, so this colour
            // overrides any textColor given in the layout.
            SetTextColor(Context.Resources.GetColor(Resource.Color.dorbevex_label_color));
        }
    }
}
