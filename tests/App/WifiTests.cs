using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Android.Host;
using FenriBex.Activities;
using ValsaVia;
using ValsaVia.Models;
using Xunit;

namespace FenriBex.Tests.App
{
    // The app on the stand-in host finding the speaker stand-in over Wi-Fi (NSD from SDK 24, MDnsManager below) and controlling it over TCP.
    public sealed class WifiTests : AppTest
    {
        /// <summary>
        /// Grows for the whole test and is never cleared, which is what makes ever searches cover
        /// earlier screens.
        /// </summary>
        readonly StringBuilder seen = new StringBuilder();
        readonly List<StandIn> speakers = new List<StandIn>();

        public WifiTests() : base("wifi") { }

        protected override void Reset()
        {
            // Every test starts on the NSD discovery path; tests of MDnsManager lower SdkInt to 23
            // themselves before starting the app.
            Device.SdkInt = 24;
            speakers.ForEach(s => s.Dispose());
        }

        StandIn Speaker(string name, params (string, string)[] env)
        {
            // The name is appended after the caller's variables, and environment entries are
            // assigned in order, so SPEAKER_NAME from name wins over any passed in env.
            var s = StandIn.Speaker(env.Append(("SPEAKER_NAME", name)).ToArray());
            speakers.Add(s);
            return s;
        }

        void Stop(StandIn speaker)
        {
            speakers.Remove(speaker);
            speaker.Dispose();
        }

        // Waits until the screen shows the text (or, with absent, no longer shows it; with ever, has shown it); every screen seen is kept.
        void Expect(string text, bool absent = false, int seconds = 15, bool ever = false)
        {
            var end = DateTime.UtcNow.AddSeconds(seconds);
            while (true)
            {
                // Checked on every poll so a crash fails the test at once instead of surfacing as
                // a timeout.
                Assert.Null(Device.Crash);
                var s = Screen.Render();
                seen.AppendLine(s);
                // With absent false this returns once the text is present, with absent true once
                // it is gone; with ever the search covers every rendering kept so far, this one
                // included.
                if ((ever ? seen.ToString() : s).Contains(text) != absent)
                    return;
                if (DateTime.UtcNow > end)
                    throw new TimeoutException((absent ? "still \"" : "no \"") + text + "\" in:\n" + seen);
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// The command's output is kept in seen, so toasts or dialogs it reports can be matched
        /// later with ever.
        /// </summary>
        void Do(string command) => seen.AppendLine(Screen.Execute(command));

        [Fact]
        public void NsdListsTheSpeakerByNameWithItsModelUntilItStops()
        {
            var speaker = Speaker("Lounge", ("SPEAKER_MODEL", "Stockholm"));
            Device.Start(typeof(MainActivity));
            Expect("SpeakerButton \"Lounge\" (tap)");
            // The Demo entry is expected only while no real speaker is listed; it returns once the
            // last one stops.
            Assert.DoesNotContain("\"Demo\"", Screen.Render());
            Assert.Contains("\"" + Str(Resource.String.SpeakerListAvailable) + "\"", Screen.Render());
            var listed = Assert.Single(Listed);
            Assert.Equal(("Lounge", SpeakerModel.DORBEVEX02, "127.0.0.1"), (listed.Name, listed.Model, listed.Address));

            Stop(speaker);
            Thread.Sleep(1000); // mDNS keeps a record for a second after its goodbye
            // Refresh starts a new scan; the spinner hud disappearing marks its end, after which
            // the stopped speaker must be gone.
            Do("tap mainRefreshIcon");
            Expect("hud: spinner", absent: true, seconds: 8);
            Assert.Contains("SpeakerButton \"Demo\"", Screen.Render());
            Assert.Empty(Listed);
        }

        [Fact]
        public void MDnsBelowSdk24MarksASpeakerWhosePortDoesNotAnswerOccupiedUntilItStops()
        {
            Device.SdkInt = 23;
            // The advertised ports come from FreePort, and the app is expected to show the speaker
            // it cannot reach there as occupied.
            var speaker = Speaker("Attic", ("SPEAKER_PORT", FreePort().ToString()), ("SPEAKER_BT_PORT", FreePort().ToString()), ("SPEAKER_MODEL", "Oslo"));
            Device.Start(typeof(MainActivity));
            Expect("SpeakerButton \"Attic / " + Str(Resource.String.speaker_status_occupied) + "\" (tap)");
            Assert.DoesNotContain("\"Demo\"", Screen.Render());
            // The advertised model Oslo is expected to map to DORBEVEX06.
            Assert.Equal(SpeakerModel.DORBEVEX06, Assert.Single(Listed).Model);

            Stop(speaker);
            Do("tap mainRefreshIcon");
            Expect("hud: spinner", absent: true, seconds: 8);
            Assert.Contains("SpeakerButton \"Demo\"", Screen.Render());
        }

        // Found through MDnsManager (its port answers, so not occupied), then controlled over TCP through several screens.
        [Fact]
        public void ControlScreensChangeTheSpeakerOverTcp()
        {
            Device.SdkInt = 23;
            var speaker = Speaker("Den");
            Device.Start(typeof(MainActivity));
            Expect("SpeakerButton \"Den\" (tap)");
            Do("tap Den");
            Expect("seekBarVolume SeekBar 15/32");
            Assert.Contains("main_image ImageView image=dorbevex120", Screen.Render());
            // Several positions in one drag; only the final 12 is awaited, as intermediate values
            // need not reach the speaker.
            Do("seek seekBarVolume 3 5 7 12");
            speaker.WaitFor("state volume=12");
            // Not awaited here; the info screen's bar at 9/32 and the log line at the end confirm
            // it.
            Do("seek seekBarVolume 9");
            Do("seek SeekBarDimming 40");
            // Only waits for some dimming change; the value 40 is checked later on the info
            // screen.
            speaker.WaitFor("state dimming=");

            Do("menu menu_itemSettings");
            Expect("activity_settings_settings_button");
            Do("tap activity_settings_settings_button");
            Expect("startup_volume_value DorbevexTextView \"47 %\"");
            Do("tap btn_name");
            // The dialog's edit field has no readable name, so its numeric id is taken from the
            // rendering: a line "#123 - EditText" leads to the command "type #123 Study".
            var field = Regex.Match(Screen.Render(), @"#(\d+) - EditText").Groups[1].Value;
            Do("type #" + field + " Study");
            Do("button Set");
            speaker.WaitFor("state name=Study");
            Do("tap btn_startupvol");
            Do("seek VolumeSeekbar_Seekbar 20");
            Do("tap VolumeSeekbar_DoneButton");
            speaker.WaitFor("state startupVolume=20");

            Do("back");
            Do("tap activity_settings_info_button");
            // The expected percentage is computed by the app's own helper from the raw startup
            // volume 20 sent above.
            Expect("info_startvolume_value_text TextView \"" + VolumeHelper.StartupVolumeAsPercent(20) + " %\"");
            Assert.Contains("info_lightdimming_value_text TextView \"40 %\"", Screen.Render());
            Assert.Contains("volume_bar SeekBar 9/32", Screen.Render());
            Assert.Contains("wifi state volume=9", speaker.Log);
        }

        // The scan's networks check the security buttons that stand for their values, and Apply sends those values.
        [Fact]
        public void WifiConfigurationFillsThePickedNetworkAndSendsItsSecurity()
        {
            var speaker = Speaker("Den");
            Device.Start(typeof(MainActivity));
            // Navigates from the speaker list to the Wi-Fi configuration screen; called again
            // after the first Apply to reach it anew.
            void Open()
            {
                Expect("SpeakerButton \"Den\" (tap)");
                Do("tap Den");
                Expect("seekBarVolume SeekBar 15/32");
                Do("menu menu_itemSettings");
                Expect("activity_settings_settings_button");
                Do("tap activity_settings_settings_button");
                Expect("btn_wifiConfig TextView");
                Do("tap btn_wifiConfig");
                Expect("VolumeBar_SeekBar SeekBar 15/32");
            }
            // Opens the network list, waits until its last row (row 3, Legacy) is shown, picks a
            // row, then checks the SSID field and every string in shown.
            void Pick(int row, string ssid, params string[] shown)
            {
                // Any open hud must clear before the menu is used, and again after the scan list
                // appears, before picking.
                Expect("hud:", absent: true);
                Do("menu Cfg_Menu_Networks");
                Expect("row 3: Legacy");
                Expect("hud:", absent: true);
                Do("pick " + row);
                Expect("Cfg_Ssid_EditText EditText \"" + ssid + "\"");
                foreach (var text in shown)
                    Assert.Contains(text, Screen.Render());
            }

            Open();
            Pick(2, "Attic", "\"WPA\" [x]");
            Pick(3, "Legacy", "\"WEP\" [x]", "Cfg_Key1_RadioButton RadioButton \"" + Str(Resource.String.label_key1) + "\" [x]");
            // Guest is picked last, so the first Apply sends an open network: security 0 and
            // neither a WPA cipher nor a WEP key index request.
            Pick(1, "Guest", "\"None\" [x]", "No password needed");
            Do("menu Cfg_Menu_Apply");
            speaker.WaitFor("state wifiMode=");
            // The trailing newline keeps a longer value starting with 0 from matching.
            Assert.Contains("state security=0\n", speaker.Log);
            Assert.DoesNotContain("SetWpaAesTkip", speaker.Log);
            Assert.DoesNotContain("SetWepKeyIndex", speaker.Log);

            Open();
            Pick(0, "HomeNet", "\"WPA/WPA2\" [x]", "\"AES\" [x]", "Cfg_Password_EditText EditText");
            Do("type Cfg_Password_EditText secret12");
            Do("menu Cfg_Menu_Apply");
            speaker.WaitFor("wifi applied: ssid=HomeNet");
            Assert.Contains("state passphrase=secret12", speaker.Log);
            // A WPA/WPA2 network with AES is expected to be sent as security 3 and cipher 1.
            Assert.Contains("wifi applied: ssid=HomeNet security=3 cipher=1", speaker.Log);
        }

        // Opening a speaker that stopped after it was listed, and changing a value on a speaker that stops while open.
        [Fact]
        public void SpeakerThatStoppedTakesTheErrorPath()
        {
            var speaker = Speaker("Porch");
            Device.Start(typeof(MainActivity));
            Expect("SpeakerButton \"Porch\" (tap)");
            // Stopped after it was listed, so the list still offers it when tapped.
            Stop(speaker);
            Do("tap Porch");
            // The toast may have gone by the next rendering, so the search covers every screen
            // seen so far.
            Expect("new toast \"" + Str(Resource.String.multi_request_error) + "\"", ever: true);
            Expect("SpeakerButton \"Demo\"");
            Assert.IsType<MainActivity>(Device.Top);

            var again = Speaker("Porch");
            Do("tap mainRefreshIcon");
            Expect("SpeakerButton \"Porch\" (tap)");
            Do("tap Porch");
            Expect("seekBarVolume SeekBar 15/32");
            Stop(again);
            Do("seek SeekBarDimming 30");
            // A failed dimming change is expected to leave the control screen open once the hud
            // clears.
            Expect("hud:", absent: true);
            Assert.IsType<SpeakerActivity>(Device.Top);
            Do("menu menu_itemSettings");
            Expect("new hud error \"" + Str(Resource.String.multi_request_error) + "\"", ever: true);
            Do("tap activity_settings_settings_button");
            Expect("btn_enablechannel TextView");
            Do("tap btn_enablechannel");
            Expect("hud: error \"" + Str(Resource.String.multi_request_error) + "\"");
            // Lets pending work run out so that a late crash from the error paths is still caught.
            Screen.Settle();
            Assert.Null(Device.Crash);
        }
    }
}
