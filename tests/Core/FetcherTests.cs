/*
 * Checks how BaseFetcher, through the in-memory MemoryFetcher, chooses between downloading from
 * TinyServer and keeping a seeded asset copy, depending on the cache policy and the reported
 * reachability. Both tests replace ReachabilityHelper.Reachability, a static, so they run in the
 * BelvaLor statics collection.
 */
using System.Threading.Tasks;
using BelvaLor;
using Xunit;

namespace FenriBex.Tests.Core
{
    [Collection("BelvaLor statics")]
    public class FetcherTests
    {
        /// <summary>
        /// Rows: forced update when reachable downloads; forced offline keeps the seed even when
        /// reachable; a forced update while unreachable keeps the seed too.
        /// </summary>
        [Theory]
        [InlineData("update", true, "net")]
        [InlineData("sameday", true, "net")]    // a seeded copy has no fetch day
        [InlineData("offline", true, "seed")]
        [InlineData("update", false, "seed")]   // unreachable: the cache stays
        public async Task PolicyAndReachabilityChooseNetworkOrSeededCache(string policy, bool reachable, string expected)
        {
            using (var server = new TinyServer())
            {
                var fetcher = new MemoryFetcher();
                // The seed is stored under the cache file name of this URL so it is the asset the
                // fetcher finds for it.
                fetcher.Assets[BaseFetcher.CacheFileName(server.Url)] = "seed";
                ReachabilityHelper.Reachability = new FixedReachability { Reachable = reachable };
                IFetcherCachePolicy p = policy == "update" ? new ForceUpdateCachePolicy()
                    : policy == "sameday" ? new SameDayCachePolicy() : (IFetcherCachePolicy)new ForceOfflineCachePolicy();
                await fetcher.Fetch(server.Url, p);
                Assert.Equal(expected, await fetcher.FileAsString(server.Url));
            }
        }

        [Fact]
        public async Task SameDayKeepsTodaysCopyAndForceUpdateReplacesIt()
        {
            using (var server = new TinyServer())
            {
                var fetcher = new MemoryFetcher();
                ReachabilityHelper.Reachability = new FixedReachability { Reachable = true };
                // Before any fetch the file reads as an empty string, not an error.
                Assert.Equal(string.Empty, await fetcher.FileAsString(server.Url));
                await fetcher.Fetch(server.Url);
                server.Body = "newer";
                await fetcher.Fetch(server.Url, new SameDayCachePolicy());
                // The same-day fetch did not contact the server: still one hit, and the content
                // stays "net" though the server now serves "newer".
                Assert.Equal(("net", 1), (await fetcher.FileAsString(server.Url), server.Hits));
                await fetcher.Fetch(server.Url, new ForceUpdateCachePolicy());
                Assert.Equal("newer", await fetcher.FileAsString(server.Url));
            }
        }
    }
}
