using System;
using System.Threading.Tasks;
using Android.Content;
using Android.Net;
using BelvaLor;
using Java.Net;
using System.IO;
using Android.Util;

namespace VelteMex
{
	public class Reachability : IReachability
	{
		private readonly Context ctx;
		private const string LOGTAG = "Reachability";

		public Reachability(Context context)
		{
			ctx = context;
		}

		/// <summary>
		/// Check if we have positive connection with Google
		/// </summary>
		/// <returns></returns>
        public async Task<bool> HasActiveInternetConnection()
		{
            bool result = false;

			if (IsNetworkAvailable(ctx))
			{
				await Task.Run(() => 	{
					try
					{
						// Only a 200 response counts as online, and any other code gives false.
						// The connect step gives up after 1500 ms.
						var connection = (HttpURLConnection) new URL("http://www.google.com").OpenConnection();
						connection.SetRequestProperty("User-Agent", "Test");
						connection.SetRequestProperty("Connection", "close");
                        connection.ConnectTimeout = 1500;
						connection.Connect();
						result = connection.ResponseCode == HttpStatus.Ok;
					}
					catch (Java.IO.IOException e) when (!(e is UnknownHostException))
					{
						Log.Error(LOGTAG, "Error checking internet connection", e);
						result = false;
					}
					catch (UnknownHostException e)
					{
						Log.Error(LOGTAG, "Unable to connect to www.google.com", e);
						result = false;
					}
				});

			}
			else
			{
				Log.Debug(LOGTAG, "No network available!");
				result = false;
			}

			return result;
		}

		public static bool IsNetworkAvailable(Context c)
		{
			ConnectivityManager cm = (ConnectivityManager)
				c.GetSystemService (Context.ConnectivityService);
			return cm.ActiveNetworkInfo != null;
		}
	}
}
