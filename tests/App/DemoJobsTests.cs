/*
 * Drives the app's Demo speaker screens through console-style commands and checks both what the
 * screens show and what the demo socket's speaker state holds after each step. Demo opens the
 * control screen from MainActivity, and Setting launches the Setting screen directly. State reads
 * the private speakerState field of the DemoSocket that SocketHelper holds for the top activity's
 * speaker, so tests can wait on values the app has sent. Quiet is called after each screen load,
 * because requests on one socket must not overlap. Catalogue names come from ModelsJsonHelper, so
 * the assertions follow whatever catalogue the app loads.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using Android.Host;
using Android.Views;
using Android.Widget;
using AndroidHUD;
using BelvaLor;
using FenriBex.Activities;
using FenriBex.Models;
using Newtonsoft.Json.Linq;
using ValsaVia;
using ValsaVia.Helpers;
using ValsaVia.Models;
using Xunit;

namespace FenriBex.Tests.App
{
    // The screens behind the Demo speaker, driven as on the console; DemoSocket answers and keeps the state.
    public sealed class DemoJobsTests : AppTest
    {
        public DemoJobsTests() : base("demo") { }

        // Until no request has shown its spinner for a while (requests on one socket must not overlap).
        static void Quiet()
        {
            // The timestamp restarts on every poll that sees the spinner, so one quiet gap of more
            // than 800 ms is needed, not 800 ms in total.
            var calm = DateTime.UtcNow;
            WaitFor(() =>
            {
                if (AndHUD.Shared.CurrentDialog?.IsShowing == true)
                    calm = DateTime.UtcNow;
                return DateTime.UtcNow - calm > TimeSpan.FromMilliseconds(800);
            });
        }

        static string Do(string command)
        {
            // A reply from Screen.Execute that starts with "?" means the command failed, and the
            // assertion message carries the command and the screen.
            var screen = Screen.Execute(command);
            Assert.False(screen.StartsWith("?"), command + ": " + screen);
            return screen;
        }

        /// <summary>
        /// Looks up the resource id by field name through reflection; an unknown name makes
        /// GetField return null, and the following GetValue call then throws.
        /// </summary>
        static int Id(string name) => (int)typeof(Resource.Id).GetField(name).GetValue(null);

        /// <summary>
        /// The lookup runs through OnUi, so views are only read on the UI thread.
        /// </summary>
        static T View<T>(int id) where T : View => OnUi(() => Device.Top.FindViewById<T>(id));

        static int Progress(int id) => View<SeekBar>(id).Progress;

        static bool Shown(int id) => View<View>(id).Visibility == ViewStates.Visible;

        // What the demo speaker of the current screen's connection holds.
        static DemoSpeakerState State() => OnUi(() => (DemoSpeakerState)typeof(DemoSocket).GetField("speakerState", BindingFlags.NonPublic | BindingFlags.Instance)
            .GetValue(SocketHelper.Instance.GetSocket(((BaseSocketActivity)Device.Top).Speaker)));

        static void Demo()
        {
            // Starts from MainActivity and waits until the rendered screen lists the Demo speaker
            // button before tapping it.
            Device.Start(typeof(MainActivity));
            WaitFor(() => Screen.Render().Contains("SpeakerButton \"Demo\""));
            Do("tap Demo");
            // The control screen counts as loaded once the volume bar shows 15, the demo's volume
            // at this point.
            WaitFor(() => Device.Top is SpeakerActivity && Progress(Resource.Id.seekBarVolume) == 15);
            Quiet();
        }

        // The Setting screen for the Demo speaker, or for a speaker at its address whose model has swap and source switching.
        static DemoSpeakerState Setting(SpeakerModel model = SpeakerModel.Infineon)
        {
            // Opens MainActivity first, so the Setting screen has an activity to be started from.
            Device.Start(typeof(MainActivity));
            WaitFor(() => Device.Top is MainActivity);
            // The speaker is built at the demo address, so the app talks to the demo socket while
            // the chosen model decides which options the screen offers.
            OnUi(() => { IntentHelper.StartSettingsSettingsActivity(Device.Top, new ParcelableSpeaker("Demo", "", SocketHelper.DEMO_IP, model, SpeakerConnectionType.Tcp), 0); return 0; });
            // The factory button becomes clickable only once loading is done, so this serves as
            // the ready signal.
            WaitFor(() => Device.Top is SettingsSettingsActivity && View<View>(Resource.Id.btn_factory).Clickable);
            Quiet();
            return State();
        }

        static (string Tuning, string Placement) Names(int index)
        {
            // Blocks on the catalogue fetch and returns the English tuning and placement names at
            // the same index for the DORBEVEX01 model.
            var models = ModelsJsonHelper.FetchModels().Result;
            return (ModelsJsonHelper.GetTunings(models, SpeakerModel.DORBEVEX01, LocaleHelper.DorbevexLocale.En)[index].Name,
                ModelsJsonHelper.GetPlacements(models, SpeakerModel.DORBEVEX01, LocaleHelper.DorbevexLocale.En)[index].Name);
        }

        [Fact]
        public void ControlBarsSendVolumeAndDimmingThatReadBackAndOtherBarsSendVolume()
        {
            Demo();
            var state = State();
            // The two bars are moved one after the other; the wait below then needs both values to
            // have reached the demo state.
            Do("seek seekBarVolume 20");
            Do("seek SeekBarDimming 50");
            // Dimming is checked only against the earlier stored value 550, so the wait ends as
            // soon as any dimming request has arrived.
            WaitFor(() => state.Volume == 20 && state.LightDimming != 550);
            Quiet();
            var speaker = OnUi(() => ((BaseSocketActivity)Device.Top).Speaker);
            // Reads volume and dimming back over the connection, which shows that the percent sent
            // comes back unchanged.
            Assert.Equal((20, 50), (RequestHelper.FetchVolume(speaker).Result.VolumeValue, RequestHelper.FetchDimming(speaker).Result.DimmingValueAsPercent));

            Do("menu menu_itemSettings");
            WaitFor(() => Device.Top is SettingsActivity && Progress(Resource.Id.volume_bar) == 15);
            Quiet();
            // State is read again on the Settings screen, which uses its own connection.
            state = State();
            Do("seek volume_bar 7");
            WaitFor(() => state.Volume == 7);
        }

        [Fact]
        public void ChosenTuningAndPlacementShowOnControl()
        {
            Demo();
            // Row index 1 in the catalogue matches "pick 1" in the lists below.
            var names = Names(1);
            Do("tap RelativeLayoutTuning");
            // Waiting for "row 2:" makes sure the list holds at least two rows before one is
            // picked.
            WaitFor(() => Device.Top is TuningActivity && Screen.Render().Contains("row 2:"));
            Do("pick 1");
            WaitFor(() => Device.Top is SpeakerActivity && Text(Resource.Id.TextViewTuning) == names.Tuning);

            Do("tap RelativeLayoutPlacement");
            WaitFor(() => Device.Top is PlacementActivity && Screen.Render().Contains("row 2:"));
            Do("pick 1");
            WaitFor(() => Device.Top is SpeakerActivity && Text(Resource.Id.TextViewPlacement) == names.Placement);
        }

        [Fact]
        public void MenuOpensGuidesInfoAndSettingAndInfoShowsTheSpeaker()
        {
            Demo();
            // The Info screen is expected to show the catalogue's first tuning and placement, so
            // the index here is 0.
            var names = Names(0);
            Do("menukey");
            WaitFor(() => Device.Top is SettingsActivity);
            Quiet();
            Do("tap activity_settings_guide_button");
            WaitFor(() => Device.Top is GuidesSpeakerActivity);
            Do("back");
            Do("tap activity_settings_info_button");
            // Info is ready once both the firmware text and the swap button text are filled in.
            WaitFor(() => Device.Top is InfoActivity && Text(Resource.Id.info_firmware_text) != "" && Text(Resource.Id.info_swapping_settings_button) != "");
            Quiet();
            var fields = new[] { "info_model_text", "info_source_text", "info_firmware_text", "info_lightdimming_value_text", "info_startvolume_value_text",
                "info_tuning_value_text", "info_placement_value_text", "info_wifimode_text", "info_swapping_settings_button" };
            // The expected values follow the order of the fields array, so both arrays must change
            // together.
            Assert.Equal(new[] { "DORBEVEX010", "Bluetooth", "2.24", "80 %", "47 %", names.Tuning, names.Placement, WirelessMode.Station.AsString(),
                Device.App.GetString(Resource.String.info_barker_mode_setting_swapped) }, fields.Select(f => Text(Id(f))));
            Assert.Equal(("Demo", 15), (OnUi(() => ((InfoActivity)Device.Top).SupportActionBar.Subtitle), Progress(Resource.Id.volume_bar)));
            Do("back");
            Do("tap activity_settings_settings_button");
            WaitFor(() => Device.Top is SettingsSettingsActivity);
        }

        [Fact]
        public void ControlAndInfoLeaveTheNamesEmptyWhenTheCatalogueHasNoTuningsOrPlacements()
        {
            // The edited catalogue goes into the cache file under the app data folder before Demo
            // starts the app, with empty tuning and placement lists for DORBEVEX01.
            var name = BaseFetcher.CacheFileName(ModelsUrl);
            var json = JObject.Parse(Asset);
            json["tuningValuesDORBEVEX01"] = json["placementValuesDORBEVEX01"] = new JArray();
            Directory.CreateDirectory(Path.Combine(data, "files"));
            File.WriteAllText(Path.Combine(data, "files", name), json.ToString());
            Demo();
            // The Tuning and Placement screens must still open and close with empty lists.
            Do("tap RelativeLayoutTuning");
            WaitFor(() => Device.Top is TuningActivity);
            Do("back");
            Do("tap RelativeLayoutPlacement");
            WaitFor(() => Device.Top is PlacementActivity);
            Do("back");
            Do("menukey");
            WaitFor(() => Device.Top is SettingsActivity);
            Quiet();
            Do("tap activity_settings_info_button");
            WaitFor(() => Device.Top is InfoActivity && Text(Resource.Id.info_firmware_text) != "");
            Quiet();
            // With no names in the catalogue, the Info screen shows empty strings instead of
            // failing.
            Assert.Equal(("", ""), (Text(Resource.Id.info_tuning_value_text), Text(Resource.Id.info_placement_value_text)));
        }

        [Fact]
        public void SettingRenamesSetsStartupVolumeSwapsAndResets()
        {
            var state = Setting(SpeakerModel.DORBEVEX01);
            // The DORBEVEX01 model shows the firmware button on the Setting screen.
            Assert.True(Shown(Resource.Id.btn_firmware));

            var dialog = Do("tap btn_name");
            // The dialog render lists each view as "#n - Type"; the regex takes the handle of the
            // EditText so "type" can address it.
            Do("type " + Regex.Match(dialog, @"(#\d+) - EditText").Groups[1].Value + " Kitchen");
            Do("button positive");
            WaitFor(() => state.Name == "Kitchen" && Text(Resource.Id.btn_name_value) == "Kitchen");

            Do("tap btn_startupvol");
            Do("seek VolumeSeekbar_Seekbar 20");
            Do("tap VolumeSeekbar_DoneButton");
            // The startup volume row shows the value after it goes through StartupVolumeAsPercent,
            // followed by " %".
            WaitFor(() => state.StartupVolume == 20 && Text(Resource.Id.startup_volume_value) == VolumeHelper.StartupVolumeAsPercent(20) + " %");
            Quiet();

            // Swap starts checked for this model; unchecking it must set the second entry of
            // IsSwapped to 1 in the demo state.
            Assert.True(Shown(Resource.Id.btn_swap_container) && View<CheckBox>(Resource.Id.btn_swap).Checked);
            Do("check btn_swap off");
            WaitFor(() => state.IsSwapped[1] == 1);
            Quiet();

            Do("tap btn_factory");
            Do("button positive");
            // The reset is confirmed once the app has gone back to MainActivity.
            WaitFor(() => Device.Top is MainActivity);
        }

        [Fact]
        public void WifiModeHotspotSendsTheModeAndReturnsToMain()
        {
            // Uses the default Infineon model, whose Setting screen has the Wi-Fi mode button.
            Setting();
            Do("tap btn_wifimode");
            WaitFor(() => Device.Top is WifiModeActivity && Progress(Resource.Id.VolumeBar_SeekBar) == 15);
            Quiet();
            // State is read after the Wi-Fi mode screen has loaded, because it belongs to the top
            // screen's connection.
            var state = State();
            Do("tap WifiModeHotspotButton");
            WaitFor(() => Device.Top is MainActivity && state.WifiMode == WirelessMode.Access_Point);
        }

        [Fact]
        public void EnableSourcesCheckboxesEnableAndDisableEachSource()
        {
            Setting(SpeakerModel.DORBEVEX01);
            Do("tap btn_enablechannel");
            WaitFor(() => Device.Top is EnableSourcesActivity && Progress(Resource.Id.VolumeSeekBar) == 15);
            Quiet();
            var state = State();
            var boxes = new[] { ("AnalogCheckBox", "IsAnalogEnabled"), ("BtCheckBox", "IsBluetoothEnabled"), ("OpticalCheckBox", "IsOpticalEnabled"),
                ("UsbCheckBox", "IsUsbEnabled"), ("WifiDirCheckBox", "IsWifiDirectEnabled"), ("WifiCheckBox", "IsWifiEnabled") };
            // The initial boxes come from the demo's fixed answer: USB and Wi-Fi Direct are off
            // and the others are on.
            Assert.Equal(new[] { true, true, true, false, false, true }, boxes.Select(b => View<CheckBox>(Id(b.Item1)).Checked));
            // The demo answers the fetch with a fixed set; let its state agree, so each toggle shows as a change.
            state.IsUsbEnabled = state.IsWifiDirectEnabled = false;
            // Each box is tapped once, and each wait checks the matching state property by name
            // through reflection against the box's new value.
            foreach (var (box, source) in boxes)
            {
                var on = !View<CheckBox>(Id(box)).Checked;
                Do("tap " + box);
                WaitFor(() => (bool)typeof(DemoSpeakerState).GetProperty(source).GetValue(state) == on);
                // The pause keeps a tap's request apart from the next tap's request on the same
                // socket.
                Thread.Sleep(300);
            }
        }
    }
}
