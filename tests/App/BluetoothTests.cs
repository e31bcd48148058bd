using System;
using System.Linq;
using System.Text;
using System.Threading;
using Android.Host;
using FenriBex.Activities;
using ValsaVia;
using ValsaVia.Models;
using Xunit;

namespace FenriBex.Tests.App
{
    // The app on the stand-in host with the speaker stand-in as a Bluetooth speaker: Helsinki bonded, Oslo not, both on its Bluetooth port.
    // Its MAC lies outside the maker's prefix, so Wi-Fi discovery passes it by.
    public sealed class BluetoothTests : AppTest
    {
        /// <summary>
        /// The full transcript of screens and commands for this test, which every failure message
        /// includes.
        /// </summary>
        readonly StringBuilder seen = new StringBuilder();
        /// <summary>
        /// Offset into seen where the output of the most recent Do starts.
        /// </summary>
        int mark;
        readonly StandIn speaker;

        public BluetoothTests() : base("bt")
        {
            var bt = FreePort();
            speaker = StandIn.Speaker(("SPEAKER_MODEL", "DORBEVEX040"), ("SPEAKER_NAME", "Helsinki"), ("SPEAKER_MAC", "00:11:22:33:44:55"),
                ("SPEAKER_PORT", FreePort().ToString()), ("SPEAKER_BT_PORT", bt.ToString()));
            // Entries are separated by ';' with fields MAC, name, bond state and address; Phone
            // has no address, and the test below expects it to be absent from the list.
            Device.BtDevices = $"4C:F0:2E:00:00:01|Helsinki|bonded|127.0.0.1:{bt};4C:F0:2E:00:00:02|Oslo|none|127.0.0.1:{bt};00:22:33:00:00:03|Phone|bonded|";
        }

        protected override void Reset()
        {
            // These device settings are static, so they are put back for the next test.
            Device.BtDevices = "";
            Device.BtOn = true;
            speaker.Dispose();
        }

        // Waits until the screen has shown the text since the last command; every screen seen is kept, with its toasts.
        void Expect(string text)
        {
            var end = DateTime.UtcNow.AddSeconds(20);
            while (true)
            {
                Assert.Null(Device.Crash);
                seen.AppendLine(Screen.Render());
                // Only output after mark is searched, so text left on screen before the last
                // command does not satisfy the wait.
                if (seen.ToString(mark, seen.Length - mark).Contains(text))
                    return;
                if (DateTime.UtcNow > end)
                    throw new TimeoutException("no \"" + text + "\" in:\n" + seen);
                Thread.Sleep(100);
            }
        }

        void Do(string command)
        {
            // The mark is set before the command runs, so the screen the command returns is
            // searched by the next Expect.
            mark = seen.Length;
            var screen = Screen.Execute(command);
            seen.AppendLine("> " + command).AppendLine(screen);
            // A screen starting with "?" counts as a command the host did not accept.
            Assert.False(screen.StartsWith("?"), screen + "\n" + seen);
        }

        void Sent(string text)
        {
            try { speaker.WaitFor(text, 10); }
            catch (TimeoutException e) { throw new TimeoutException(e.Message + "\n" + seen); }
        }

        void StartMain()
        {
            Device.Start(typeof(MainActivity));
            // Oslo, which is not bonded, is shown as "Oslo / Unknown"; seeing it means the
            // Bluetooth list has loaded.
            Expect("SpeakerButton \"Oslo / Unknown\"");
        }

        [Theory]
        [InlineData("Allow")]
        [InlineData("Deny")]
        public void WithBluetoothOffTheStartAsksToTurnItOnAndARefusalSaysItIsOff(string answer)
        {
            Device.BtOn = false;
            Device.Start(typeof(MainActivity));
            // With Bluetooth off, the start first shows the system request to turn it on.
            Expect("dialog: \"\" - An app wants to turn on Bluetooth.");
            Do("button " + answer);
            // Allowing leads to the Bluetooth list; denying leaves only the Demo entry.
            Expect(answer == "Allow" ? "SpeakerButton \"Oslo / Unknown\"" : "SpeakerButton \"Demo\"");
            // The toast saying Bluetooth is off must appear only after a refusal.
            Assert.Equal(answer == "Deny", seen.ToString().Contains("new toast \"" + Str(Resource.String.BTDisabled) + "\""));
        }

        [Fact]
        public void DiscoveryListsTheBondedSpeakerWithTheModelItNamesAndTheOtherAsUnknown()
        {
            StartMain();
            // Helsinki's name appears once its model has been read over the Bluetooth port, which
            // the later check on the "bt GetName" log confirms.
            Expect("SpeakerButton \"Helsinki\"");
            Assert.DoesNotContain("Demo", Screen.Render());
            Assert.DoesNotContain("Phone", Screen.Render());
            var listed = Listed.Select(s => (s.Name, s.Model, s.Subtitle, s.ConnectionType)).OrderBy(s => s.Name);
            // The bonded speaker takes the model it reports with an empty subtitle; the unbonded
            // one keeps the Host model and the "unknown" subtitle.
            Assert.Equal(new[] { ("Helsinki", SpeakerModel.DORBEVEX04, "", SpeakerConnectionType.Bluetooth), ("Oslo", SpeakerModel.Host, Str(Resource.String.unknown), SpeakerConnectionType.Bluetooth) }, listed);
            Assert.Contains("bt GetName", speaker.Log);

            // A model the app does not know yet keeps the Host model.
            var bt = FreePort();
            using (StandIn.Speaker(("SPEAKER_MODEL", "DORBEVEX990"), ("SPEAKER_NAME", "Tampere"), ("SPEAKER_MAC", "00:11:22:33:44:66"),
                ("SPEAKER_PORT", FreePort().ToString()), ("SPEAKER_BT_PORT", bt.ToString())))
            {
                // A third bonded device at its own port; the app is then started again to list it.
                Device.BtDevices += $";4C:F0:2E:00:00:05|Tampere|bonded|127.0.0.1:{bt}";
                Device.Start(typeof(MainActivity));
                Expect("SpeakerButton \"Tampere\"");
                Assert.Equal(SpeakerModel.Host, Listed.Single(s => s.Name == "Tampere").Model);
            }
        }

        [Fact]
        public void PairOpensThePairingScreenWhichSendsToBluetoothSettingsThenBackToTheList()
        {
            StartMain();
            Do("tap Oslo / Unknown");
            Expect("item 0: " + Str(Resource.String.PairBluetooth));
            // Item 0 of the action sheet is the pairing entry.
            Do("pick 0");
            Expect("== BTPairingActivity");
            Expect(Str(Resource.String.bt_pairing_main_please_pair_devices));
            Do("tap " + Str(Resource.String.bt_pairing_main_start_system_settings));
            Expect("system screen android.settings.BLUETOOTH_SETTINGS");
            // Tapping Oslo in the system screen bonds it before the test goes back to the pairing
            // screen.
            Do("tap Oslo");
            Do("back");
            Expect(Str(Resource.String.bt_pairing_main_enjoy_your_music));
            Do("tap " + Str(Resource.String.bt_pairing_main_not_available));
            Expect("SpeakerButton \"Oslo\"");
            Assert.Equal(SpeakerModel.DORBEVEX04, Listed.Single(s => s.Name == "Oslo").Model);
        }

        [Fact]
        public void ConnectOnTheActionSheetOpensControlWhichGivesUpOnAnUnpairedSpeaker()
        {
            StartMain();
            Do("tap Oslo / Unknown");
            // Item 1 is Connect; for the unpaired Oslo the control screen gives up with the
            // request-error toast.
            Do("pick 1");
            Expect("new toast \"" + Str(Resource.String.multi_request_error) + "\"");
        }

        [Fact]
        public void HideRemovesTheSpeakerAndShowAllSpeakersBringsItBack()
        {
            StartMain();
            Do("tap Oslo / Unknown");
            // Item 2 is Hide.
            Do("pick 2");
            Expect("SpeakerButton \"Helsinki\"");
            // Gives the list time to settle, so Oslo's absence is not just a screen that has not
            // yet updated.
            Screen.Settle(3000);
            Assert.DoesNotContain("Oslo", Screen.Render());
            Do("tap mainGuidesIcon");
            Expect("Setting_ShowAllSpeakersCheckBox");
            // Turning on "show all speakers" in the settings brings the hidden speaker back once
            // the user returns to the list.
            Do("check Setting_ShowAllSpeakersCheckBox on");
            Do("back");
            Expect("SpeakerButton \"Oslo / Unknown\"");
        }

        [Fact]
        public void HiddenSpeakersStayHiddenAfterARestart()
        {
            // A second unbonded device with no address, so two speakers can be hidden.
            Device.BtDevices += ";4C:F0:2E:00:00:04|Bergen|none|";
            StartMain();
            Expect("SpeakerButton \"Bergen / Unknown\"");
            foreach (var name in new[] { "Oslo", "Bergen" })
            {
                Do("tap " + name + " / Unknown");
                Do("pick 2");
            }
            // Restarting the main screen checks that the hidden list was kept across the restart.
            Device.Start(typeof(MainActivity));
            Expect("SpeakerButton \"Helsinki\"");
            Screen.Settle(3000);
            Assert.DoesNotContain("Oslo", Screen.Render());
            Assert.DoesNotContain("Bergen", Screen.Render());
        }

        [Fact]
        public void ControlGoesOverBluetoothAndSettingsSetAutoPowerOffAndUnpair()
        {
            StartMain();
            Expect("SpeakerButton \"Helsinki\"");
            Do("tap Helsinki");
            // The volume bar is filled from a value read over Bluetooth, confirmed by the "bt
            // GetVolume" log entry.
            Expect("seekBarVolume SeekBar 15/32");
            Assert.Contains("bt GetVolume", speaker.Log);
            Do("menukey");
            Expect("activity_settings_autosleep_label TextView \"30 min\"");
            Do("tap activity_settings_autosleep_button");
            Expect("VolumeSeekbar_DoneButton");
            // The test expects this seek followed by Done to send idleTimeout=15, and the starting
            // value of 30 never to be sent.
            Do("seek VolumeSeekbar_Seekbar 10");
            Do("tap VolumeSeekbar_DoneButton");
            Sent("bt state idleTimeout=15");
            Assert.DoesNotContain("idleTimeout=30", speaker.Log);
            Do("tap activity_settings_unpair_button");
            // Confirming the dialog must send the unpair state to the speaker.
            Do("button positive");
            Sent("bt state paired=false");
        }
    }
}
