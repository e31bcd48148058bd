// Stand-in for the Java.* and Android.Runtime members that the app (004, 002) uses directly: managed-only exceptions, files, URLs, locale, UUID.
using System;
using System.Globalization;
using System.Net.Http;
using System.Net.Sockets;

namespace Java.Lang
{
    public partial interface ICharSequence : Android.Runtime.IJavaObject { }

    public partial class Throwable
    {
        public Throwable(string message) : base(message) { }
    }

    public partial class Exception
    {
        public Exception(string message) : base(message) { }
    }

    public partial class RuntimeException : Exception
    {
        public RuntimeException(string message) : base(message) { }
    }

    public partial class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException(string message) : base(message) { }
    }
}

namespace Java.IO
{
    public partial class IOException
    {
        public IOException(string message) : base(message) { }
    }

    public partial class FileNotFoundException : IOException
    {
        public FileNotFoundException(string message) : base(message) { }
    }

    public partial class File : Java.Lang.Object
    {
        /// <summary>
        /// GetFullPath also resolves "." and ".." segments, which Java's getAbsolutePath leaves in
        /// the path.
        /// </summary>
        public File(string pathname) { AbsolutePath = System.IO.Path.GetFullPath(pathname); }

        public string AbsolutePath { get; }

        public bool Exists() => System.IO.File.Exists(AbsolutePath) || System.IO.Directory.Exists(AbsolutePath);
    }
}

namespace Java.Net
{
    public enum HttpStatus { Ok = 200 }

    public partial class UnknownHostException : Java.IO.IOException
    {
        public UnknownHostException(string message) : base(message) { }
    }

    public partial class URL : Java.Lang.Object
    {
        internal readonly Uri Uri;

        public URL(string spec) { Uri = new Uri(spec); }

        public URLConnection OpenConnection() => new HttpURLConnection(this);
    }

    public abstract partial class URLConnection : Java.Lang.Object
    {
        public int ConnectTimeout { get; set; }
        public abstract void Connect();
        public abstract void SetRequestProperty(string field, string newValue);
    }

    // A plain HTTP GET through .NET's HttpClient, which follows the http_proxy setting.
    public partial class HttpURLConnection : URLConnection
    {
        readonly URL url;
        readonly HttpRequestMessage request;
        HttpStatus? status;

        internal HttpURLConnection(URL url)
        {
            this.url = url;
            request = new HttpRequestMessage(HttpMethod.Get, url.Uri);
        }

        /// <summary>
        /// Adds beside any earlier value for the field, where Java's setRequestProperty replaces
        /// it.
        /// </summary>
        public override void SetRequestProperty(string field, string newValue) => request.Headers.TryAddWithoutValidation(field, newValue);

        public override void Connect()
        {
            if (status != null)
                return;
            try
            {
                // HttpClient.Timeout bounds the whole request, not only the connect as Java's
                // connect timeout does.
                using (var client = new HttpClient { Timeout = ConnectTimeout > 0 ? TimeSpan.FromMilliseconds(ConnectTimeout) : System.Threading.Timeout.InfiniteTimeSpan })
                using (var response = client.Send(request))
                    status = (HttpStatus)(int)response.StatusCode;
            }
            catch (HttpRequestException e) when (e.InnerException is SocketException s && (s.SocketErrorCode == SocketError.HostNotFound || s.SocketErrorCode == SocketError.TryAgain || s.SocketErrorCode == SocketError.NoData))
            {
                throw new UnknownHostException("Unable to resolve host \"" + url.Uri.Host + "\"");
            }
            catch (System.Exception e) when (e is HttpRequestException || e is System.Threading.Tasks.TaskCanceledException)
            {
                throw new Java.IO.IOException(e.Message);
            }
        }

        public HttpStatus ResponseCode
        {
            get
            {
                Connect();
                return status.Value;
            }
        }
    }
}

namespace Java.Util
{
    public partial class Locale : Java.Lang.Object
    {
        public Locale(string language, string country) { Language = language; Country = country; }

        public string Language { get; }
        public string Country { get; }

        public static Locale China { get; } = new Locale("zh", "CN");
        public static Locale Chinese { get; } = new Locale("zh", "");
        public static Locale SimplifiedChinese { get; } = new Locale("zh", "CN");
        public static Locale TraditionalChinese { get; } = new Locale("zh", "TW");

        // The phone's language: the process culture, or en_US when it has none.
        public static Locale Default { get; } = CultureInfo.CurrentUICulture.Name is var n && n.Length >= 2
            ? new Locale(n.Substring(0, 2), n.Length >= 5 ? n.Substring(n.Length - 2) : "") : new Locale("en", "US");

        public override bool Equals(object obj) => obj is Locale l && l.Language == Language && l.Country == Country;
        public override int GetHashCode() => (Language + "_" + Country).GetHashCode();
    }

    public partial class UUID : Java.Lang.Object
    {
        readonly Guid value;

        UUID(Guid value) { this.value = value; }

        public static UUID FromString(string name) => new UUID(Guid.Parse(name));
    }
}

namespace Java.Interop
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Field)]
    public sealed partial class ExportFieldAttribute : Attribute
    {
        public ExportFieldAttribute(string name) { Name = name; }
        public string Name { get; }
    }
}

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed partial class GeneratedEnumAttribute : Attribute { }

    public static partial class ResourceIdManager
    {
        // The ids are constants of the app's Resource class here, so there is nothing to update.
        public static void UpdateIdValues() { }
    }
}
