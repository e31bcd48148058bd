/*
 * Exercises SpeakerOverviewViewModel's list handling and SettingsViewModel's model loading,
 * recording property-change events to check how often they are raised. The constructor installs
 * InlineInvoker so work sent through the main-thread invoker runs inside each call, before the
 * assertions.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvaLor;
using ValsaVia;
using ValsaVia.Models;
using Xunit;

namespace FenriBex.Tests.Core
{
    [Collection("BelvaLor statics")]
    public class ViewModelTests
    {
        /// <summary>
        /// Equality rests on Address alone, so two separate instances with address a count as the
        /// same speaker; Name simply mirrors Address.
        /// </summary>
        class Speaker : ISpeaker
        {
            public string Address { get; set; }
            public string Name { get { return Address; } }
            public string Subtitle { get; set; }
            public SpeakerModel Model { get { return SpeakerModel.DORBEVEX01; } }
            public SpeakerConnectionType ConnectionType { get { return SpeakerConnectionType.Tcp; } }
            public override bool Equals(object other) { return other is Speaker s && s.Address == Address; }
            public override int GetHashCode() { return Address.GetHashCode(); }
        }

        public ViewModelTests() { InvocationHelper.Invoker = new InlineInvoker(); }

        [Fact]
        public void SpeakerListAddsOnceAndRemovesWithChangeEvents()
        {
            var vm = new SpeakerOverviewViewModel();
            var events = new List<string>();
            vm.PropertyChanged += (s, e) => events.Add(e.PropertyName);
            vm.NewSpeaker(new Speaker { Address = "a" });
            // The duplicate a and the null are expected to be ignored without events, so the three
            // events come from adding a, adding b and removing a.
            vm.NewSpeaker(new Speaker { Address = "a" });
            vm.NewSpeaker(new Speaker { Address = "b" });
            vm.NewSpeaker(null);
            Assert.Equal(2, vm.Speakers.Count);
            // A new instance with the same address removes the stored one, through the overridden
            // equality.
            vm.RemoveSpeaker(new Speaker { Address = "a" });
            Assert.Equal("b", vm.Speakers[0].Address);
            Assert.Equal(new[] { "Speakers", "Speakers", "Speakers" }, events);
        }

        [Fact]
        public async Task SettingsRaiseModelsOnceFetched()
        {
            var fetcher = new MemoryFetcher();
            // The catalogue is seeded under the cache file name for this URL, and the default
            // FixedReachability reports no connection, so the seeded copy is expected to supply
            // the models.
            fetcher.Cache[BaseFetcher.CacheFileName(new System.Uri("http://speaker-vendor.example/APP/models.json"))] = ModelsTests.Json;
            HLFetcher.Fetcher = fetcher;
            ReachabilityHelper.Reachability = new FixedReachability();
            var vm = new SettingsViewModel(new Speaker { Address = "a" });
            var events = new List<string>();
            vm.PropertyChanged += (s, e) => events.Add(e.PropertyName);
            await vm.FetchModels();
            Assert.Equal(new[] { "Models" }, events);
            // CanSwap is true only in the DORBEVEX010 entry, which the stub's DORBEVEX01 model is
            // expected to use.
            Assert.True(vm.GetModelCapabilities().CanSwap);
        }
    }
}
