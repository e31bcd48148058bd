/*
 * Shows a read-only summary of one speaker and lets its volume be changed from a seek bar.
 * OnCreate builds the view model, hooks its PropertyChanged, lays out the view and starts SetupUi
 * without waiting for it. SetupUi fetches eight speaker values in one batch, then runs the view
 * model's FetchModels, FetchTuning and FetchPlacement, then the Wi-Fi, swap and auto power-off
 * sections in turn, and last fills the labels. The tuning and placement replies are kept in fields
 * because their names are only shown once the view model raises Tunings or Placements.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using System.Timers;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Support.V4.Content;
using Android.Views;
using Android.Widget;
using BelvaLor;
using Java.Net;
using Javax.Jmdns;
using FenriBex.Activities;
using FenriBex.Helpers;
using FenriBex.Models;
using ValsaVia;
using ValsaVia.Responses.Dorbevex;

namespace FenriBex
{
    /// <summary>
    /// Label is empty because OnCreate sets the action bar title, with the speaker name as
    /// subtitle. ParentActivity and the PARENT_ACTIVITY metadata both name SettingsActivity, which
    /// NavigateUpFromSameTask uses for the Home button.
    /// </summary>
    [Activity(
            Label = "",
            Theme = "@style/DorbevexTheme",
            ScreenOrientation = ScreenOrientation.Portrait,
            LaunchMode = LaunchMode.SingleTop,
            ParentActivity = typeof(SettingsActivity)
        ),
        MetaData("android.support.PARENT_ACTIVITY", Value = "fenribex.SettingsActivity")
    ]
    public class InfoActivity : BaseSocketActivity
    {
        private InfoViewModel _viewModel;
        private SpeakerBatteryHelper _speakerBatteryHelper;
        private Helpers.VolumeBarHelper _volumeBarHelper;
        /// <summary>
        /// Raw replies from SetupUi's first batch that carry only ids. The PropertyChanged handler
        /// turns them into names and skips the label while they are still null.
        /// </summary>
        private GetCurrentTuningResponse _tuning;
        private GetCurrentPlacementResponse _placement;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            _viewModel = new InfoViewModel(Speaker, AndroidLocaleHelper.GetDorbevexLocale(this));
            SupportActionBar.Title = "Info";
            SupportActionBar.Subtitle = Speaker.Name;
            SupportActionBar.SetLogo(Resource.Drawable.action_bar_icon);

            StatusHelper.Status = new VelteMex.Status(this);

            // Property names are matched as literal strings. Example: if _tuning.TuningId is 3
            // when Tunings changes, CurrentTuningId becomes 3 and the label shows CurrentTuning's
            // name, or goes empty if no tuning has that id. Placements follows the same path; its
            // return ends only this handler.
            _viewModel.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName.Equals("Tunings"))
                {
                    if (_tuning != null)
                    {
                        _viewModel.CurrentTuningId = _tuning.TuningId;
                        SetupTuningText(_viewModel.CurrentTuning?.Name);
                    }
                }
                else if (e.PropertyName.Equals("Placements"))
                {
                    if (_placement == null)
                        return;

                    _viewModel.CurrentPlacementId = _placement.PlacementId;
                    SetupPlacementText(_viewModel.CurrentPlacement?.Name);              
                }
                return;
            };


            SetContentView(Resource.Layout.activity_info);
            // The helper wraps volume_bar and takes ChangeVolume as the callback that receives a
            // byte level.
            _volumeBarHelper = new VolumeBarHelper(FindViewById<SeekBar>(Resource.Id.volume_bar), ChangeVolume);
            _speakerBatteryHelper = new SpeakerBatteryHelper(this);

            _speakerBatteryHelper.SetupSpeakerImage(Speaker.Model);

            // This first pass uses the capabilities the view model has at construction. SetupUi
            // repeats it after FetchModels.
            UpdateUiToModel();
            // SetupUi is async void, so OnCreate returns at its first await and the labels fill in
            // later.
            SetupUi();
        }

        /// <summary>
        /// This is async void because the volume helper takes a plain callback, so nothing in the
        /// bar waits for the request to finish.
        /// </summary>
        private async void ChangeVolume(byte volumeValue)
        {
            await RequestHelper.DoSingleRequest(async () =>
            {
                await RequestHelper.SetVolume(Speaker, volumeValue);
            }, false);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Android.Resource.Id.Home)
            {
                NavUtils.NavigateUpFromSameTask(this);
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// Shows or hides the swapping and battery rows from the model capabilities. It runs twice,
        /// so each run must set every row it touches.
        /// </summary>
        private void UpdateUiToModel()
        {
            var capabilities = _viewModel.Capabilities;

            _speakerBatteryHelper.ShowBattery(capabilities.HasBattery);
            var swapping = this.FindViewById(Resource.Id.info_swapping_layout);
            var battery = this.FindViewById(Resource.Id.info_battery_layout);

            // SetupSwap sets this same row again from the Bluetooth check after the second call,
            // so its setting is the one left on screen.
            swapping.Visibility = capabilities.CanSwap ? ViewStates.Visible : ViewStates.Gone;
            battery.Visibility = capabilities.HasBattery ? ViewStates.Visible : ViewStates.Gone;

        }

        private async Task SetupWifi()
        {
            //Setup Wifi Mode
            var modeholder = this.FindViewById<ViewGroup>(Resource.Id.info_wifimode_layout);
            var signalholder = this.FindViewById<ViewGroup>(Resource.Id.info_wifisignal_layout);
            // Bluetooth models hide both rows and make no request. The signal text itself comes
            // from the info reply in SetupUi, not from here.
            if (SpeakerHelper.IsBluetoothSpeaker(_viewModel.Speaker.Model))
            {
                modeholder.Visibility = ViewStates.Gone;
                signalholder.Visibility = ViewStates.Gone;
            }
            else
            {
                modeholder.Visibility = ViewStates.Visible;
                signalholder.Visibility = ViewStates.Visible;


                GetWifiModeResponse wifimode = null;
                await RequestHelper.DoMultipleRequestsWithFallback(this, async () =>
                {
                    wifimode = await RequestHelper.FetchWifiMode(_viewModel.Speaker);
                });

                if (wifimode != null)
                    SetupWifiModeText(wifimode.Mode);

            }
        }

        private async Task SetupSwap()
        {
            //Check if speaker is BT if not set workingmode
            var swapholder = this.FindViewById<ViewGroup>(Resource.Id.info_swapping_layout);

            GetCurrentSwapModeResponse swap = null;
            if (SpeakerHelper.IsBluetoothSpeaker(_viewModel.Speaker.Model))
            {
                swapholder.Visibility = ViewStates.Gone;
            }
            else
            {
                swapholder.Visibility = ViewStates.Visible;
                await RequestHelper.DoMultipleRequestsWithFallback(this, async () =>
                {
                    swap = await RequestHelper.FetchSwap(_viewModel.Speaker);
                });
                if (swap != null)
                {
                    SetupSwapText(swap.IsSwapped);
                }
            }
        }

        private async Task SetupAutopoweroff()
        {
            var autooffholder = this.FindViewById<ViewGroup>(Resource.Id.info_autosleep_layout);
            GetIdleTimeoutResponse autooff = null;
            // The test is the inverse of the Wi-Fi and swap sections, so this row appears only for
            // Bluetooth models.
            if (!SpeakerHelper.IsBluetoothSpeaker(_viewModel.Speaker.Model))
            {
                autooffholder.Visibility = ViewStates.Gone;
            }
            else
            {
                autooffholder.Visibility = ViewStates.Visible;
                await RequestHelper.DoMultipleRequestsWithFallback(this, async () =>
                {
                    autooff = await RequestHelper.GetIdleTimeout(_viewModel.Speaker);
                });

                if (autooff != null)
                    SetupAutoPoweroffText(autooff.IdleOffTimeout);
            }
        }


        /// <summary>
        /// Each local starts null and is set only inside its own lambda. A value that did not come
        /// back keeps its label untouched through the null checks below.
        /// </summary>
        private async void SetupUi()
        {
            GetNameResponse name = null;
            GetCurrentSourceResponse source = null;
            GetInfoResponse info = null;
            GetLightDimmingResponse dimming = null;
            GetStartupVolumeResponse startVol = null;
            GetVolumeResponse vol = null;

            await RequestHelper.DoMultipleRequestsWithFallback(this,
                async () =>
                {
                    name = await RequestHelper.FetchName(_viewModel.Speaker);
                },
                async () =>
                {
                    source = await RequestHelper.FetchSource(_viewModel.Speaker);
                },
                async () =>
                {
                    info = await RequestHelper.FetchInfo(_viewModel.Speaker);
                },
                async () =>
                {
                    dimming = await RequestHelper.FetchDimming(_viewModel.Speaker);
                },
                async () =>
                {
                    startVol = await RequestHelper.FetchStartupVolume(_viewModel.Speaker);
                },
                async () =>
                {
                    _tuning = await RequestHelper.FetchTuning(_viewModel.Speaker);
                },
                async () =>
                {
                    _placement = await RequestHelper.FetchPlacement(_viewModel.Speaker);
                },
                async () =>
                {
                    vol = await RequestHelper.FetchVolume(_viewModel.Speaker);
                }
            );
            // This is awaited after the batch, so _tuning and _placement are already set when
            // these fetches lead the view model to raise Tunings or Placements.
            await RequestHelper.DoSingleRequest(async () =>
            {
                await _viewModel.FetchModels();
                await _viewModel.FetchTuning();
                await _viewModel.FetchPlacement();
            }, true);

            // The second pass runs now that FetchModels has finished, so the capabilities reflect
            // the loaded models.
            UpdateUiToModel();

            //Setup Wifi Mode
            await SetupWifi();
            // The sections run one after another. The label fills below wait for all three.
            await SetupSwap();
            await SetupAutopoweroff();

            if (name != null)
                SetupModelText(name.Model);

            if (source != null)
                SetupSourceText(source.SourceAsString);

            // One info reply feeds the battery picture and text, Wi-Fi strength, hardware id, MAC
            // and firmware.
            if (info != null)
            {
                _speakerBatteryHelper.SetupBatteryState(Speaker.Model, info.BatteryLevel);

                SetupBatteryText(info.BatteryLevel);
                SetupWifiStrengthText(info.WifiStrength);
                SetupIdText(info.Id);
                SetupMacText(info.Mac);
                SetupFirmwareText(info.Fw);
            }


            if (dimming != null)
                    SetupLightDimmingText(dimming.DimmingValueAsPercent);

            if (startVol != null)
                SetupStartupVolumeText(startVol.StartupVolumeAsPercent);

            if (vol != null)
                _volumeBarHelper.SetInitialVolume(vol.VolumeValue);
        }

        private void SetupModelText(string model)
        {
            var modelText = FindViewById<TextView>(Resource.Id.info_model_text);
            modelText.Text = model;
        }

        private void SetupSourceText(string sourceAsString)
        {
            var sourceTxt = FindViewById<TextView>(Resource.Id.info_source_text);
            sourceTxt.Text = sourceAsString;
        }

        private void SetupBatteryText(int batteryLevel)
        {
            var batteryTxt = FindViewById<TextView>(Resource.Id.info_battery_status_text);
            // Example: a level of 80 shows as "80 %". Dimming and startup volume use the same
            // format.
            batteryTxt.Text = $"{batteryLevel} %";
        }

        private void SetupWifiModeText(WirelessMode mode)
        {
            var modeTxt = FindViewById<TextView>(Resource.Id.info_wifimode_text);
            modeTxt.Text = mode.AsString();
        }

        private void SetupWifiStrengthText(GetInfoResponse.SpeakerWifiStrength wifiStrength)
        {
            var wifiStrengthTxt = FindViewById<TextView>(Resource.Id.info_wifisignal_text);
            wifiStrengthTxt.Text = wifiStrength.AsString();
        }

        private void SetupLightDimmingText(int dimmingValue)
        {
            var dimmingTxt = FindViewById<TextView>(Resource.Id.info_lightdimming_value_text);
            dimmingTxt.Text = $"{dimmingValue} %";
        }

        private void SetupStartupVolumeText(int startupVolumeValue)
        {
            var startUpVolumeTxt = FindViewById<TextView>(Resource.Id.info_startvolume_value_text);
            startUpVolumeTxt.Text = $"{startupVolumeValue} %";

        }
        private void SetupIdText(string id)
        {
            var idTxt = FindViewById<TextView>(Resource.Id.info_hardware_id_text);
            idTxt.Text = id;
        }

        private void SetupMacText(string mac)
        {
            var macTxt = FindViewById<TextView>(Resource.Id.info_mac_text);
            macTxt.Text = mac;
        }

        private void SetupFirmwareText(double fw)
        {
            var firmwareTxt = FindViewById<TextView>(Resource.Id.info_firmware_text);
            // Going through decimal keeps the shortest decimal digits. For example, 2.005 becomes
            // 2.005m and rounds away from zero to 2.01, where rounding the double itself gives 2.
            // The invariant culture keeps a dot separator on every device locale.
            firmwareTxt.Text = Math.Round(Convert.ToDecimal(fw), 2, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture);
        }

        private void SetupSwapText(bool isSwapped)
        {
            var switchTxt = FindViewById<TextView>(Resource.Id.info_swapping_settings_button);
            var txt = isSwapped ? Resource.String.info_barker_mode_setting_swapped : Resource.String.info_barker_mode_setting_default;
            switchTxt.SetText(txt);
        }

        private void SetupAutoPoweroffText(int timeout)
        {
            var autoOff = FindViewById<TextView>(Resource.Id.info_autosleep_settings_button);
            var txt = AutopowerOffHelper.AutosleepToLabelDirect(timeout);
            autoOff.Text = txt;
        }

        private void SetupPlacementText(string placementtxt)
        {
            // The placement and tuning labels are filled only from the PropertyChanged handler. A
            // null name leaves them empty.
            var placementTxt = FindViewById<DorbevexTextView>(Resource.Id.info_placement_value_text);
            placementTxt.Text = placementtxt;
        }

        private void SetupTuningText(string tuningtxt)
        {
            var tuningTxt = FindViewById<DorbevexTextView>(Resource.Id.info_tuning_value_text);
            tuningTxt.Text = tuningtxt;
        }
    }
}
