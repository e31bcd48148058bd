/*
 * Runs the app offline on the host and checks single pieces of it: the Demo speaker screen,
 * first-run seeding of the models cache from the bundled asset, the localizer, preferences, and a
 * fragment that binds its view model only while its activity is started. StartMain waits until the
 * main screen shows the Demo entry, which is the only speaker when no network is available. The
 * fragment test hands its fragment to FragmentHost through a static field and counts view-model
 * calls as the app moves to another screen and back.
 */
using System.ComponentModel;
using System.IO;
using System.Threading.Tasks;
using Android.Content;
using Android.Host;
using Android.OS;
using Android.Widget;
using BelvaLor;
using FenriBex.Activities;
using ValsaVia;
using ValsaVia.Helpers;
using VelteMex;
using Xunit;

namespace FenriBex.Tests.App
{
    // The app on the stand-in host, offline, each test with its own data folder.
    public sealed class HostTests : AppTest
    {
        public HostTests() : base("host") { }

        void StartMain()
        {
            Device.Start(typeof(MainActivity));
            // Offline, Demo is the only entry, so its appearance means the main screen has
            // finished loading.
            WaitFor(() => Device.Top is MainActivity && Screen.Render().Contains("SpeakerButton \"Demo\""));
        }

        [Fact]
        public void DemoOpensControlFilledFromTheDemoSocket()
        {
            StartMain();
            // The unavailable-list label shows the Demo text when no real speaker is found.
            Assert.Equal(OnUi(() => Device.App.GetString(Resource.String.SpeakerListDemo)), Text(Resource.Id.mainSpeakerListUnavailableText));

            Screen.Execute("tap Demo");
            // A nonzero volume means the control screen has been filled from the demo socket.
            WaitFor(() => Device.Top is SpeakerActivity s && s.FindViewById<SeekBar>(Resource.Id.seekBarVolume).Progress != 0);

            var models = ModelsJsonHelper.ParseToModels(Asset);
            var en = LocaleHelper.DorbevexLocale.En;
            // The first tuning and placement for the demo model come from the bundled asset,
            // parsed here the same way the app parses it.
            Assert.Equal(ModelsJsonHelper.GetTunings(models, SpeakerModel.DORBEVEX01, en)[0].Name, Text(Resource.Id.TextViewTuning));
            Assert.Equal(ModelsJsonHelper.GetPlacements(models, SpeakerModel.DORBEVEX01, en)[0].Name, Text(Resource.Id.TextViewPlacement));
            Assert.Equal("Bluetooth", Text(Resource.Id.TextViewSource));
            Assert.Equal((80, 15), OnUi(() => (Device.Top.FindViewById<SeekBar>(Resource.Id.SeekBarDimming).Progress, Device.Top.FindViewById<SeekBar>(Resource.Id.seekBarVolume).Progress)));
        }

        [Fact]
        public async Task FirstRunSeedsTheCacheFromAssetsAndOfflineReadsTheCache()
        {
            StartMain();
            var cached = Path.Combine(data, "files", BaseFetcher.CacheFileName(ModelsUrl));
            // Starting the app alone does not write the cache; the first fetch does.
            Assert.False(File.Exists(cached));

            // Offline, the first fetch copies the bundled asset into the cache unchanged.
            await ModelsJsonHelper.FetchModels();
            Assert.Equal(Asset, File.ReadAllText(cached));

            var first = ModelsJsonHelper.GetTunings(ModelsJsonHelper.ParseToModels(Asset), SpeakerModel.DORBEVEX01, LocaleHelper.DorbevexLocale.En)[0].Name;
            // Changing the cached copy shows that a later offline fetch reads the cache rather
            // than the asset.
            File.WriteAllText(cached, Asset.Replace(first, "Cached tuning"));
            var models = await ModelsJsonHelper.FetchModels();
            Assert.Equal("Cached tuning", ModelsJsonHelper.GetTunings(models, SpeakerModel.DORBEVEX01, LocaleHelper.DorbevexLocale.En)[0].Name);
        }

        [Fact]
        public void LocalizerGivesTheStringOfAResourceNameOrTheNameItself()
        {
            StartMain();
            var localizer = new Localizer(typeof(Resource.String), Device.App.Resources);
            Assert.Equal(Device.App.GetString(Resource.String.SpeakerListDemo), localizer.Localize("SpeakerListDemo"));
            // A name with no string resource comes back unchanged.
            Assert.Equal("NoSuchString", localizer.Localize("NoSuchString"));
        }

        [Fact]
        public void PreferencesKeepAStringAndGiveEmptyForAMissingKey()
        {
            StartMain();
            new Preferences(Device.App, "test").SetStringForKey("speaker", "Kitchen");
            var preferences = new Preferences(Device.App, "test");
            // The value is written by one instance and read by a second instance with the same
            // name; a key that was never set gives an empty string.
            Assert.Equal(("Kitchen", ""), (preferences.StringForKey("speaker"), preferences.StringForKey("other")));
        }

        [Fact]
        public void FragmentBindsItsViewModelOnlyWhileStarted()
        {
            // Sets the invoker that the view-model code uses before the fragment is created.
            InvocationHelper.Invoker = new Invoker();
            var fragment = new CountingFragment();
            // Before the host starts, the view model has not been navigated to.
            Assert.Equal(0, fragment.ViewModel.To);
            FragmentHost.Fragment = fragment;
            Device.Start(typeof(FragmentHost));
            WaitFor(() => fragment.ViewModel.To == 1);

            Raise(fragment);
            WaitFor(() => fragment.Changes == 1);

            OnUi(() => { Device.Top.StartActivity(new Intent(Device.Top, typeof(OtherScreen))); return 0; });
            // The fragment's activity is covered by OtherScreen, so the view model is navigated
            // away from once.
            WaitFor(() => Device.Top is OtherScreen && fragment.ViewModel.Away == 1);
            Raise(fragment);
            Screen.Settle();
            // A property change raised while the fragment is stopped is not counted.
            Assert.Equal(1, fragment.Changes);

            Screen.Execute("back");
            // Coming back to FragmentHost binds the view model again and navigates to it a second
            // time.
            WaitFor(() => fragment.ViewModel.To == 2);
        }

        static void Raise(CountingFragment fragment) => OnUi(() => { fragment.ViewModel.Raise(); return 0; });

        public class CountingModel : ViewModel
        {
            public int To, Away;
            public override void OnNavigatedTo() => To++;
            public override void OnNavigatedAwayFrom() => Away++;
            public void Raise() => OnPropertyChanged("Value");
        }

        public class CountingFragment : ViewModelBasedFragment<CountingModel>
        {
            public int Changes;
            public override void ViewModelPropertyChanged(object sender, PropertyChangedEventArgs e) => Changes++;
        }

        public class FragmentHost : QUATANEXBaseFragmentActivity
        {
            /// <summary>
            /// Static because Device.Start creates the activity from its type alone, so the
            /// fragment is handed over through this field.
            /// </summary>
            public static CountingFragment Fragment;

            protected override void OnCreate(Bundle savedInstanceState)
            {
                base.OnCreate(savedInstanceState);
                replaceFragment(1, Fragment, false);
            }
        }

        public class OtherScreen : Android.App.Activity { }
    }
}
