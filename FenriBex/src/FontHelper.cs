/*
 * Loads font files from the app's assets and memoizes each Typeface by asset path in a static
 * dictionary. Every caller asking for the same path gets the same instance for the life of the
 * process.
 */
using Android.Content;
using Android.Graphics;
using Android.Util;
using System.Collections.Generic;
using System;

namespace FenriBex
{
    public static class FontHelper
    {
        private const string TAG = "FontCacheHelper";

        public const string DORBEVEX_DEFAULT_FONT_PATH = "fonts/UniversCondensed.ttf";

        private static readonly Dictionary<string, Typeface> cache = new Dictionary<string, Typeface>();

        public static Typeface GetTF(Context c, string assetPath = DORBEVEX_DEFAULT_FONT_PATH)
        {
            if (!cache.ContainsKey(assetPath))
            {
                try
                {
                    cache.Add(assetPath, Typeface.CreateFromAsset(c.Assets, assetPath));
                }
                catch (Exception e)
                {
                    Log.Error(TAG, "Could not get typeface '" + assetPath + "' because " + e.Message);
                    // A failure is logged and returns null without being cached, so the next call
                    // for that path tries to load it again.
                    return null;
                }
            }
            return cache[assetPath];
        }
    }
}
