/*
 * Maps the Android context's configuration locale to a DorbevexLocale: simplified and traditional
 * Chinese locales give Chinese, and every other locale gives English.
 */
using Android.Content;
using Java.Util;
using static ValsaVia.LocaleHelper;

namespace FenriBex
{
    public static class AndroidLocaleHelper
    {
        public static DorbevexLocale GetDorbevexLocale(Context ctx)
        {
            var locale = ctx.Resources.Configuration.Locale;

            // Locale equality is exact, so a locale such as zh_HK matches none of these checks and
            // falls through to English.
            if (locale.Equals(Locale.China) || locale.Equals(Locale.Chinese) || locale.Equals(Locale.SimplifiedChinese))
            {
                return DorbevexLocale.Chinese;
            }

            if (locale.Equals(Locale.TraditionalChinese))
            {
                return DorbevexLocale.Chinese;
            }

            return DorbevexLocale.English;
        }
    }
}
