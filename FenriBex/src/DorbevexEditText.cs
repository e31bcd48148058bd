/*
 * Text input whose constructors all apply FontHelper's cached default font, so every instance
 * shares one Typeface object.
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
    public class DorbevexEditText : EditText
    {
        public DorbevexEditText(Context c, IAttributeSet attrs, int defStyle) : base(c, attrs, defStyle) { Init(); }

        public DorbevexEditText(Context c, IAttributeSet attrs) : base(c, attrs) { Init(); }

        public DorbevexEditText(Context c) : base(c) { Init(); }

        private void Init()
        {
            // Uses the Context property, which the base constructor has already set by this point.
            SetTypeface(FontHelper.GetTF(Context, FontHelper.DORBEVEX_DEFAULT_FONT_PATH), TypefaceStyle.Normal);
        }
    }
}
