using System;

namespace BelvaLor {
    /// <summary>
    /// Decides whether a fetch goes to the network, given the day the cached copy was fetched
    /// (null when unknown or absent).
    /// </summary>
    public interface IFetcherCachePolicy {
        bool ShouldFetch(DateTime? cachedOn);
    }

    public class ForceUpdateCachePolicy : IFetcherCachePolicy {
        public bool ShouldFetch(DateTime? cachedOn) {
            return true;
        }
    }

    public class SameDayCachePolicy : IFetcherCachePolicy {
        public bool ShouldFetch(DateTime? cachedOn) {
            return cachedOn == null || cachedOn.Value.Date < DateTime.Today;
        }
    }

    public class ForceOfflineCachePolicy : IFetcherCachePolicy {
        public bool ShouldFetch(DateTime? cachedOn) {
            return false;
        }
    }
}
