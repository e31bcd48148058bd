/*
 * Checks internet access in two steps. First a cheap check that the system reports an active
 * network, then a real HTTP request to a fixed public address that must answer 200 OK.
 */
using Android.Content;
using Android.Net;
using Android.Util;
using Java.IO;
using Java.Net;

namespace FenriBex
{
    public static class Reachability
    {
        private const string LOGTAG = "Reachability";

        /// <summary>
        /// Blocks for the network request, which has a 1500 ms connect timeout, so call it off the
        /// UI thread. Unknown-host and other I/O errors are logged and reported as false.
        /// </summary>
        public static bool HasActiveInternetConnection(Context ctx)
        {
            bool isReachableToInformaApi;
            if (IsNetworkAvailable(ctx))
            {
                try
                {
                    var urlc = (HttpURLConnection)(new URL("http://www.google.com").OpenConnection());
                    urlc.SetRequestProperty("User-Agent", "Test");
                    urlc.SetRequestProperty("Connection", "close");
                    urlc.ConnectTimeout = 1500;
                    urlc.Connect();
                    isReachableToInformaApi = (urlc.ResponseCode == HttpStatus.Ok);
                }
                catch (UnknownHostException err)
                {
                    Log.Error(LOGTAG, "Unable to connect to www.google.com", err);
                    isReachableToInformaApi = false;
                }
                catch (Java.IO.IOException e)
                {
                    Log.Error(LOGTAG, "Error checking internet connection", e);
                    isReachableToInformaApi = false;
                }
            }
            else
            {
                Log.Debug(LOGTAG, "No network available!");
                return false;
            }
            return isReachableToInformaApi;
        }

        public static bool IsNetworkAvailable(Context c)
        {
            ConnectivityManager cm = (ConnectivityManager)c.GetSystemService(Context.ConnectivityService);
            // A non-null ActiveNetworkInfo means some network is selected, not that it reaches the
            // internet.
            return cm.ActiveNetworkInfo != null;
        }
    }
}
