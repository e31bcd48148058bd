using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Android.Host;
using Android.Widget;
using BelvaLor;
using FenriBex.Activities;
using FenriBex.Models;
using ValsaVia;
using ValsaVia.Helpers;
using ValsaVia.Models;
using Xunit;

namespace FenriBex.Tests.App
{
    // The app on the host with the web-site stand-in as its proxy (and the speaker stand-in where the job needs one).
    public sealed class SiteTests : AppTest
    {
        static readonly string Www = Path.Combine(StandIn.Root, "stubs", "site", "www");
        readonly int port;

        /// <summary>
        /// Every test gets its own port, so the proxy address is set before any test starts its
        /// site.
        /// </summary>
        public SiteTests() : base("site", network: true)
        {
            port = FreePort();
            SiteProxy.Address = new Uri("http://127.0.0.1:" + port);
        }

        /// <summary>
        /// With the address cleared, SiteProxy bypasses every host.
        /// </summary>
        protected override void Reset() => SiteProxy.Address = null;

        /// <summary>
        /// The root defaults to the stubs' www folder; a test passes its own folder to serve
        /// changed files.
        /// </summary>
        StandIn Site(string root = null) => StandIn.Site(("SITE_PORT", port.ToString()), ("SITE_ROOT", root ?? Www), ("SITE_STDIN", "1"));

        /// <summary>
        /// Hides the base WaitFor so callers get the rendered screen that met the condition.
        /// </summary>
        static new string WaitFor(Func<bool> condition)
        {
            AppTest.WaitFor(condition);
            return Screen.Render();
        }

        static void StartMain()
        {
            Device.Start(typeof(MainActivity));
            WaitFor(() => Device.Top is MainActivity);
        }

        static string Tap(string view, Func<bool> until)
        {
            Screen.Execute("tap " + view);
            return WaitFor(until);
        }

        // What MainActivity's button for the speaker stand-in does once discovery has found it.
        static void OpenControl(StandIn site)
        {
            var kitchen = new ParcelableSpeaker("Kitchen", "", "127.0.0.1", SpeakerHelper.SpeakerModelFromString("DORBEVEX010"), SpeakerConnectionType.Wifi);
            OnUi(() => { IntentHelper.StartSpeakerActivity(Device.Top, kitchen); return 0; });
            // With a site, the control screen counts as ready only after the firmware manifest has
            // been fetched; a null site skips this wait.
            site?.WaitFor("firmware.json -> 200");
            // Ready also means the volume bar has a value and no spinner is shown.
            WaitFor(() => Device.Top is SpeakerActivity a && a.FindViewById<SeekBar>(Resource.Id.seekBarVolume).Progress != 0 && !Screen.Render().Contains("hud: spinner"));
        }

        [Fact]
        public void FirmwareUpgradeIsOfferedOnlyForTheSitesNewerVersion()
        {
            // Takes the firmware url from the site's manifest, so the upgrade command sent to the
            // speaker can be matched exactly.
            var url = Regex.Match(File.ReadAllText(Path.Combine(Www, "firmware.example/APP/DORBEVEX010/FW/firmware.json")), "\"url\":\"([^\"]+)").Groups[1].Value;
            // The speaker reports firmware 1.05, which the default site's manifest is expected to
            // exceed.
            using var speaker = StandIn.Speaker(("SPEAKER_FW", "1.05"));
            var site = Site();
            StartMain();
            string found = Device.App.GetString(Resource.String.upgrade_firmware_found_title), none = Device.App.GetString(Resource.String.upgrade_firmware_not_found_title);
            OpenControl(site);
            Assert.Contains("dialog: \"" + found, Tap("ImageViewUpgrade", () => Screen.Render().Contains("dialog:")));
            Screen.Execute("button negative");
            Screen.Execute("menu menu_itemSettings");
            Tap("activity_settings_settings_button", () => Device.Top is SettingsSettingsActivity && !Screen.Render().Contains("hud: spinner"));
            // The Setting screen's firmware button offers the same upgrade as the control screen's
            // icon.
            Assert.Contains("dialog: \"" + found, Tap("btn_firmware", () => Screen.Render().Contains("dialog:")));
            Screen.Execute("button positive");
            // Confirming sends the manifest's url to the speaker, and the app then goes back to
            // MainActivity.
            speaker.WaitFor("state firmwareUpgrade=" + url);
            WaitFor(() => Device.Top is MainActivity);
            site.Dispose();

            var root = Path.Combine(data, "www");
            Directory.CreateDirectory(Path.Combine(root, "firmware.example/APP/DORBEVEX010/FW"));
            // The manifest now has the speaker's own version, so no upgrade is offered.
            File.WriteAllText(Path.Combine(root, "firmware.example/APP/DORBEVEX010/FW/firmware.json"), "{\"version\":1.05,\"url\":\"" + url + "\"}");
            using (site = Site(root))
            {
                OpenControl(site);
                Assert.Contains("dialog: \"" + none, Tap("ImageViewUpgrade", () => Screen.Render().Contains("dialog:")));
                Screen.Execute("back");
                Screen.Execute("up");
            }

            // A page in place of the JSON, as a network's sign-in portal answers, on every try.
            File.WriteAllText(Path.Combine(root, "firmware.example/APP/DORBEVEX010/FW/firmware.json"), "<html>Sign in</html>");
            using (site = Site(root))
            {
                OpenControl(site);
                // Six successful fetches of the page show the app retries while the reply is not
                // JSON, and it still ends with no offer.
                WaitFor(() => Regex.Matches(site.Log, "firmware.json -> 200").Count == 6);
                Assert.Contains("dialog: \"" + none, Tap("ImageViewUpgrade", () => Screen.Render().Contains("dialog:")));
                Screen.Execute("back");
                Screen.Execute("up");
            }

            // No site runs now, so the control screen opens without the manifest wait, and neither
            // the icon nor the Setting button offers an upgrade.
            OpenControl(null);
            Assert.Contains("dialog: \"" + none, Tap("ImageViewUpgrade", () => Screen.Render().Contains("dialog:")));
            Screen.Execute("back");
            Screen.Execute("menu menu_itemSettings");
            Tap("activity_settings_settings_button", () => Device.Top is SettingsSettingsActivity && !Screen.Render().Contains("hud: spinner"));
            // The condition is true at once, so this checks the screen as soon as the tap has been
            // made.
            Assert.DoesNotContain(found, Tap("btn_firmware", () => true));
        }

        [Fact]
        public void EachGuideRowShowsTheSitesPageOnlineAndTheCachedCopyOffline()
        {
            var rows = new[] { ("Quickguide", "quick-guide"), ("Usermanual", "users-manual"), ("Setup_Wifi", "wifi"), ("WifiDirect", "wifi-direct"),
                ("Setup_Bluetooth", "bluetooth"), ("Setup_Wired", "wired"), ("About_Nordic", "about-nordic-series"), ("About_DORBEVEX", "about-dorbevex") };
            using var site = Site();
            StartMain();
            Tap("mainGuidesIcon", () => Device.Top is GuidesMenuActivity);
            // Offline runs first, and the checkbox decides whether the app asks the site or uses
            // the copy bundled under Assets/HLFetcher.
            foreach (var online in new[] { false, true })
            {
                Screen.Execute("check Setting_InternetCheckBox " + (online ? "on" : "off"));
                foreach (var (row, page) in rows)
                {
                    var html = File.ReadAllText(online ? Path.Combine(Www, "speaker-vendor.example/APP/help/en", page + ".html")
                        : Path.Combine(AppContext.BaseDirectory, "Assets", "HLFetcher", "speaker-vendor.example_APP_help_en_" + page + ".html"));
                    // The guide is ready once its WebView is no longer empty.
                    var screen = Tap("Guides_Item_" + row, () => Device.Top is GuideActivity && !Screen.Render().Contains("web_view WebView \"\""));
                    Assert.Contains(Regex.Match(html, "<h1>(.*?)</h1>").Groups[1].Value, screen);
                    Assert.Contains(Regex.Match(html, "<p>(.*?)</p>").Groups[1].Value, screen);
                    // The site log shows a request for the page only in the online pass.
                    Assert.Equal(online, site.Log.Contains("help/en/" + page + ".html -> 200"));
                    Screen.Execute("back");
                    WaitFor(() => Device.Top is GuidesMenuActivity);
                }
            }
        }

        [Fact]
        public void CatalogueComesFromTheSiteIntoTheCacheAndTheCacheOrBundleServesWhenItIsDown()
        {
            // Cache is the app's stored catalogue file, and root is a private site folder whose
            // models.json renames the first tuning.
            string cache = Path.Combine(data, "files", BaseFetcher.CacheFileName(ModelsUrl)), root = Path.Combine(data, "www");
            var bundled = Asset;
            var first = ModelsJsonHelper.GetTunings(ModelsJsonHelper.ParseToModels(bundled), SpeakerModel.DORBEVEX01, LocaleHelper.DorbevexLocale.En)[0].Name;
            var online = bundled.Replace(first, "Site tuning");
            Directory.CreateDirectory(Path.Combine(root, "speaker-vendor.example/APP"));
            File.WriteAllText(Path.Combine(root, "speaker-vendor.example/APP/models.json"), online);
            Directory.CreateDirectory(Path.Combine(root, "www.google.com"));
            File.Copy(Path.Combine(Www, "www.google.com/index.html"), Path.Combine(root, "www.google.com/index.html"));
            StartMain();
            // Before any site runs, the bundled catalogue supplies the Demo speaker's first
            // tuning.
            Assert.Equal(first, DemoTuning());
            using (var site = Site(root))
            {
                Assert.Equal("Site tuning", DemoTuning());
                // Once the site has served the catalogue, the cache file holds exactly the site's
                // text.
                Assert.Equal(online, File.ReadAllText(cache));
            }
            // The cache's date file is set to yesterday, so the cache is out of date; with the
            // site gone, the cached catalogue still wins over the bundle.
            File.WriteAllText(cache + ".date", DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd"));
            Assert.Equal("Site tuning", DemoTuning());
        }

        static string DemoTuning()
        {
            // Returns to MainActivity first, since the Demo button is only there.
            if (!(Device.Top is MainActivity))
                Screen.Execute("up");
            Tap("Demo", () => Device.Top is SpeakerActivity a && a.FindViewById<SeekBar>(Resource.Id.seekBarVolume).Progress != 0 && !Screen.Render().Contains("hud: spinner"));
            return Text(Resource.Id.TextViewTuning);
        }
    }

    // .NET's default proxy for the whole test run, set before any HttpClient reads it: the site stand-in while a test names it.
    sealed class SiteProxy : IWebProxy
    {
        /// <summary>
        /// Null means no site runs, and IsBypassed then sends every request direct.
        /// </summary>
        public static Uri Address;

        /// <summary>
        /// Runs when the test module loads, so the proxy is in place before any HttpClient reads
        /// the default.
        /// </summary>
        [ModuleInitializer]
        internal static void Install() => HttpClient.DefaultProxy = new SiteProxy();

        public ICredentials Credentials { get; set; }
        public Uri GetProxy(Uri destination) => Address;
        public bool IsBypassed(Uri host) => Address == null || host.IsLoopback;
    }
}
