/*
 * Keeps a cache of downloaded files, one per URL, each paired with a sidecar file holding the
 * local day it was fetched. Fetch seeds the cache from bundled assets once per instance, asks the
 * cache policy whether the stored day calls for a download, checks connectivity through the shared
 * reachability slot, then writes the body followed by its day stamp. FileAsString only reads the
 * cache and never downloads. A true IsFirstRun from the subclass is treated as meaning the name
 * has no cached copy yet.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace BelvaLor {
    /// <summary>
    /// Downloads files into a flat cache (one file per URL, named host_path) and serves them back;
    /// bundled assets of the same names seed the cache when it lacks them.
    /// </summary>
    public abstract class BaseFetcher {
        const string DATE_SUFFIX = ".date";
        static readonly HttpClient client = new HttpClient();
        bool seeded;

        protected abstract bool IsFirstRun(string filename);
        protected abstract IEnumerable<string> EnumerateAssets();
        protected abstract Stream GetCacheOutputStream(string url);
        protected abstract Stream GetCacheInputStream(string filename);
        protected abstract Stream GetAssetInputStream(string filename);

        public static string CacheFileName(Uri url) {
            // Host plus path, with every slash turned into an underscore: host h and path
            // /x/y.json give h_x_y.json. The query string is not part of the name.
            return (url.Host + url.AbsolutePath).Replace('/', '_');
        }

        public Task Fetch(Uri url) {
            return Fetch(url, new SameDayCachePolicy());
        }

        public async Task Fetch(Uri url, IFetcherCachePolicy policy) {
            SeedCache();
            var name = CacheFileName(url);
            var reachability = ReachabilityHelper.Reachability;
            // ShouldFetch is asked first and short-circuits, so when the policy says no,
            // connectivity is never checked. An unset reachability slot also means no download.
            if (!policy.ShouldFetch(CachedOn(name)) || reachability == null || !await reachability.HasActiveInternetConnection()) {
                return;
            }
            try {
                var data = await client.GetByteArrayAsync(url);
                WriteCache(name, data);
                // If the download throws, neither file is written.
                WriteCache(name + DATE_SUFFIX, Encoding.UTF8.GetBytes(DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)));
            } catch (Exception e) when (e is HttpRequestException || e is TaskCanceledException || e is IOException) {
                HLErrorHandler.HandleError(e);
            }
        }

        public async Task<string> FileAsString(Uri url) {
            SeedCache();
            var name = CacheFileName(url);
            // An uncached name yields an empty string rather than an exception.
            if (IsFirstRun(name)) {
                return string.Empty;
            }
            using (var reader = new StreamReader(GetCacheInputStream(name))) {
                return await reader.ReadToEndAsync();
            }
        }

        DateTime? CachedOn(string name) {
            if (IsFirstRun(name) || IsFirstRun(name + DATE_SUFFIX)) {
                return null;
            }
            using (var reader = new StreamReader(GetCacheInputStream(name + DATE_SUFFIX))) {
                DateTime day;
                // Anything not in exact yyyy-MM-dd form gives null, which SameDayCachePolicy
                // treats as stale.
                return DateTime.TryParseExact(reader.ReadToEnd(), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out day) ? day : (DateTime?)null;
            }
        }

        void SeedCache() {
            if (seeded) {
                return;
            }
            // Set before copying, so an asset copy that throws is not retried by later calls on
            // this instance.
            seeded = true;
            foreach (var asset in EnumerateAssets() ?? new string[0]) {
                if (IsFirstRun(asset)) {
                    using (var input = GetAssetInputStream(asset))
                    using (var output = GetCacheOutputStream(asset)) {
                        input.CopyTo(output);
                    }
                }
            }
        }

        void WriteCache(string name, byte[] data) {
            using (var output = GetCacheOutputStream(name)) {
                output.Write(data, 0, data.Length);
            }
        }
    }
}
