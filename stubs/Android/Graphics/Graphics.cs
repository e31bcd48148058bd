// Stand-in for Android.Graphics, Android.Text and Android.Util (Mono.Android): colours, drawables, fonts, text, logging.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Android.Content;
using Android.Content.Res;
using Android.Host;

namespace Android.Graphics
{
    public struct Color
    {
        readonly int argb;

        public Color(int argb) { this.argb = argb; }

        public int ToArgb() => argb;
    }

    public class PorterDuff : Java.Lang.Object
    {
        public enum Mode { Clear = 0, Multiply = 13 }
    }

    public enum TypefaceStyle { Normal = 0, Bold = 1, Italic = 2, BoldItalic = 3 }

    public class Typeface : Java.Lang.Object
    {
        internal readonly string Path;

        Typeface(string path) { Path = path; }

        public static Typeface CreateFromAsset(AssetManager mgr, string path) =>
            File.Exists(mgr.PathOf(path)) ? new Typeface(path) : throw new Java.Lang.RuntimeException("Font asset not found " + path);
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable : Java.Lang.Object
    {
        internal readonly string Name;

        internal Drawable(string name) { Name = name; }

        /// <summary>
        /// Gives -1 for every drawable in this stub; on Android, drawables with a natural size,
        /// such as bitmaps, report that size.
        /// </summary>
        public int IntrinsicWidth => -1;
        public int IntrinsicHeight => -1;
        public void SetBounds(int left, int top, int right, int bottom) { }
        public void SetColorFilter(Color color, PorterDuff.Mode mode) { }

        // A drawable file whose root is <animation-list> gives an AnimationDrawable, as on Android.
        internal static Drawable Of(int id)
        {
            var name = AppRes.Name("Drawable", id) ?? throw new Resources.NotFoundException("Resource ID #0x" + id.ToString("x"));
            var xml = AppRes.File("drawable", name);
            return xml != null && xml.EndsWith(".xml") && System.Xml.Linq.XDocument.Load(xml).Root.Name.LocalName == "animation-list"
                ? new AnimationDrawable(name) : new Drawable(name);
        }
    }

    public class AnimationDrawable : Drawable
    {
        internal AnimationDrawable(string name) : base(name) { }
        internal bool Running;
        public void Start() => Running = true;
    }
}

namespace Android.Text
{
    public interface ISpanned : Java.Lang.ICharSequence { }

    public sealed class SpannedString : Java.Lang.Object, ISpanned
    {
        readonly string text;

        public SpannedString(string text) { this.text = text ?? ""; }

        public override string ToString() => text;
    }

    public static class Html
    {
        // Line breaks become new lines; every other tag is dropped and entities are decoded.
        public static ISpanned FromHtml(string source) =>
            new SpannedString(WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(source, @"<br\s*/?>", "\n", RegexOptions.IgnoreCase), "<[^>]*>", "")));
    }

    public class TextUtils : Java.Lang.Object
    {
        public enum TruncateAt { Start, Middle, End, Marquee }
    }
}

namespace Android.Text.Format
{
    public static class Formatter
    {
        // The int holds the address in network order read as little-endian, as WifiInfo gives it.
        public static string FormatIpAddress(int ipv4Address) => string.Join(".", BitConverter.GetBytes(ipv4Address).Select(b => b.ToString()));
    }
}

namespace Android.Util
{
    public interface IAttributeSet { }

    public enum ComplexUnitType { Px = 0, Dip = 1, Sp = 2 }

    public class DisplayMetrics : Java.Lang.Object
    {
        public int WidthPixels { get; set; } = 1080;
        public float Density { get; set; } = 3f;
    }

    public class TypedValue : Java.Lang.Object
    {
        /// <summary>
        /// Sp is scaled by Density here, where Android uses ScaledDensity, which also follows the
        /// user's font size.
        /// </summary>
        public static float ApplyDimension(ComplexUnitType unit, float value, DisplayMetrics metrics) => unit == ComplexUnitType.Px ? value : value * metrics.Density;
    }

    // Writes "D/TAG: message" lines to standard error.
    public static class Log
    {
        static int Write(char level, string tag, string msg)
        {
            Console.Error.WriteLine(level + "/" + tag + ": " + msg);
            return msg.Length;
        }

        public static int Debug(string tag, string msg) => Write('D', tag, msg);
        public static int Debug(string tag, string format, params object[] args) => Write('D', tag, string.Format(format, args));
        public static int Info(string tag, string msg) => Write('I', tag, msg);
        public static int Warn(string tag, string msg) => Write('W', tag, msg);
        public static int Warn(string tag, string format, params object[] args) => Write('W', tag, string.Format(format, args));
        public static int Error(string tag, string msg) => Write('E', tag, msg);
        public static int Error(string tag, string format, params object[] args) => Write('E', tag, string.Format(format, args));
        public static int Error(string tag, string msg, Java.Lang.Throwable tr) => Write('E', tag, msg + "\n" + tr);
    }
}
