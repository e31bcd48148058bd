/*
 * Supplies the Android side of BaseFetcher through the Context given at construction. It answers
 * the first-run check, lists and opens bundled files under the HLFetcher assets folder, and opens
 * cache files in the app's private file storage.
 */
using System.IO;
using System.Collections.Generic;

using Java.Lang;
using Android.Content;

using BelvaLor;

namespace VelteMex
{
    /// <summary>
    /// Implementation of the file retriever
    /// </summary>
    public class Fetcher : BaseFetcher  
    {
        private const string LOGTAG = "AndroidFetcher";
        public const string PREFERENCES_FILENAME = "com.pelnevel.belvalor.PREFERENCES_FILENAME";
        public const string PREFERENCES_FIRSTRUN = "com.pelnevel.belvalor.PREFERENCES_FIRSTRUN";

		readonly Context ctx;
        private const string ASSETS_DIR = "HLFetcher";


		/// <summary>
		/// Also fills the shared ReachabilityHelper.Reachability when it is still null, so the
		/// first Fetcher created decides which Context that checker uses.
		/// </summary>
		public Fetcher(Context context)
        {
			ctx = context;

            if (ReachabilityHelper.Reachability == null)
            {
                ReachabilityHelper.Reachability = new Reachability(ctx);
            }
        }

        protected override bool IsFirstRun(string filename)
        {
            // A run counts as first when the named file does not yet exist in private storage.
            return !ctx.GetFileStreamPath(filename).Exists();
        }

        protected override IEnumerable<string> EnumerateAssets()
        {
            string[] assets = null;

            try
            {
                assets = ctx.Assets.List(ASSETS_DIR);
            }
            catch (IOException)
            {
            }

            // Null when listing the folder throws IOException.
            return assets;
        }

        protected override Stream GetCacheOutputStream(string url)
        {
			return ctx.OpenFileOutput(url, FileCreationMode.Private);
        }

        protected override Stream GetCacheInputStream(string filename)
        {
			return ctx.OpenFileInput(filename);
        }

        protected override Stream GetAssetInputStream(string filename)
        {
            return ctx.Assets.Open(ASSETS_DIR + Path.DirectorySeparatorChar + filename);
        }
    }
}
