/*
 * Drives the speaker settings screen: once the layout is set it loads the speaker's name, Wi-Fi
 * mode, startup volume, device info, current volume, firmware data and model list. It then shows
 * or hides each settings row by speaker model and capabilities, and wires each row to a dialog, a
 * picker or another activity. Every read and write goes through RequestHelper against the view
 * model's Speaker. The startup-volume picker turns off the other rows' clicks while it is open,
 * and results from the Wi-Fi mode activity come back through OnActivityResult to refresh the mode
 * label.
 */
using System;
using System.ComponentModel;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidHUD;
using BelvaLor;
using VelteMex;
using FenriBex.Activities;
using FenriBex.Helpers;
using FenriBex.Models;
using ValsaVia;

namespace FenriBex
{
    [Activity(Label = "", ParentActivity = typeof(SettingsActivity), LaunchMode = Android.Content.PM.LaunchMode.SingleTop, Theme = "@style/DorbevexTheme",
        ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    [MetaData("android.support.PARENT_ACTIVITY", Value = "fenribex.SettingsActivity")]
    public class SettingsSettingsActivity : BaseSocketActivity
    {
        /// <summary>
        /// Request code that OnActivityResult matches before it reads a returned Wi-Fi mode;
        /// results with any other code are ignored.
        /// </summary>
        public const int REQUESTCODE_WIFIMODE = 1;
        /// <summary>
        /// Intent extra key under which the Wi-Fi mode activity returns the chosen mode as an int.
        /// </summary>
        public const string EXTRA_RESULT_WIFIMODE = "com.pelnevel.dorbevex.EXTRA_RESULT_WIFIMODE";
        VolumeBarHelper _volumeBarHelper;
        AnimatedSeekbarPicker _animatedSeekbarPicker;
        /// <summary>
        /// Device info from SetupUi; stays null until that fetch succeeds, and the firmware button
        /// does nothing while it is null.
        /// </summary>
        GetInfoResponse _info;
        FirmwareViewModel _viewModel;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Assigned before any setup runs, because SetupSwapButton's handler shows its spinner
            // through StatusHelper.Status.
            StatusHelper.Status = new Status(this);
            _viewModel = new FirmwareViewModel(Speaker);
            _viewModel.PropertyChanged += (sender, e) =>
            {
                // The firmware click handler is attached only once FirmwareUrl has been published,
                // so the dialog always has a version and URL to pass.
                if (e.PropertyName.Equals(nameof(FirmwareViewModel.FirmwareUrl)))
                {
                    FindViewById(Resource.Id.btn_firmware).Click += (snd, ev) =>
                    {
                        if (_info != null)
                        {
                            // Passes the offered firmware version, the speaker's current firmware
                            // from _info.Fw and the download URL to the upgrade dialog.
                            FirmwareHelper.ShowUpgradeDialog(this, Speaker, _viewModel.FirmwareUrl.Version, _info.Fw, _viewModel.FirmwareUrl.Url);
                        }
                    };
                }
                // Swap visibility is set from the capabilities here once the model list is fetched,
                // and again in SetupSwap.
                if (e.PropertyName.Equals(nameof(FirmwareViewModel.Models)))
                {
                    UpdateUiToModel();
                }
            };
            SupportActionBar.Title = "Setting";
            SupportActionBar.Subtitle = _viewModel.Speaker.Name;
            SupportActionBar.SetLogo(Resource.Drawable.icon48);
            SetContentView(Resource.Layout.activity_settings);
            _animatedSeekbarPicker = FindViewById<AnimatedSeekbarPicker>(Resource.Id.startup_volume_vga);
            FindViewById(Resource.Id.btn_startupvol).Click += (sender, e) =>
            {
                _animatedSeekbarPicker.Activate();
            };
            _animatedSeekbarPicker.SetHeaderText(Resource.String.startupvolume_headertext);
            // The picker works in raw steps up to 32; ConvertToLabel turns each step into the
            // percent text shown to the user.
            _animatedSeekbarPicker.SetProgressbarMax(32);
            _animatedSeekbarPicker.SetToLabelConverter(ConvertToLabel);
            // While the picker is open, the other settings rows are made unclickable and become
            // clickable again when it closes.
            _animatedSeekbarPicker.ShouldDisableClickListeners += (s, e) =>
            {
                DisableButtonClickListeners();
            };
            _animatedSeekbarPicker.ShouldEnableClickListeners += (s, e) =>
            {
                EnableButtonClickListeners();
            };
            _animatedSeekbarPicker.ValueSelected += async(s, e) =>
            {
                var args = (AnimatedSeekbarPicker.ValueSetEventArgs)e;
                // The label is updated right away from the picked value, before the write request
                // to the speaker finishes.
                SetStartupVolumeLabel(VolumeHelper.StartupVolumeAsPercent(args.Value));
                await RequestHelper.DoMultipleRequestsWithFallback(this, async () =>
                {
                    await RequestHelper.SetStartupVolume(_viewModel.Speaker, args.Value);
                });
            };
            // ChangeVolume is the callback the volume bar helper calls with each new volume byte.
            _volumeBarHelper = new VolumeBarHelper(FindViewById<SeekBar>(Resource.Id.volumeSeekBar), ChangeVolume);
            // SetupUi runs after SetContentView, so every FindViewById it uses can find its view.
            RunOnUiThread(async () => { await SetupUi(); });
        }

        /// <summary>
        /// async void because the volume bar helper calls it as a plain callback, so nothing awaits
        /// its result; it sends one SetVolume request and passes false to DoSingleRequest.
        /// </summary>
        async void ChangeVolume(byte volumeValue)
        {
            await RequestHelper.DoSingleRequest(async () =>
            {
                await RequestHelper.SetVolume(_viewModel.Speaker, volumeValue);
            }, false);
        }

        /// <summary>
        /// Used as the picker's label converter, so the picker's labels use the same percent
        /// conversion as SetStartupVolumeLabel.
        /// </summary>
        static string ConvertToLabel(int arg) => VolumeHelper.StartupVolumeAsPercent(arg) + " %";

        void SetStartupVolumeLabel(int volume)
        {
            var startupVolumeLabel = FindViewById<DorbevexTextView>(Resource.Id.startup_volume_value);
            startupVolumeLabel.Text = string.Format("{0} %", volume);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Android.Resource.Id.Home:
                    // The action bar's home button goes up to the parent SettingsActivity declared
                    // in the Activity attribute.
                    Android.Support.V4.App.NavUtils.NavigateUpFromSameTask(this);
                    return true;
            }
            return base.OnOptionsItemSelected(item);
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // A cancelled result, or one for another request code, leaves the Wi-Fi label
            // unchanged.
            if (resultCode != Result.Ok)
            {
                return;
            }
            if (requestCode != REQUESTCODE_WIFIMODE)
            {
                return;
            }
            // If the extra is missing, GetIntExtra returns 0, and that 0 is cast to WirelessMode.
            var returnedWifiMode = (WirelessMode)data.GetIntExtra(EXTRA_RESULT_WIFIMODE, 0);
            SetupWifiLabel(returnedWifiMode);
        }

        /// <summary>
        /// Runs each time the view model reports a new Models value, so swap-row visibility follows
        /// the capabilities that came with the model list.
        /// </summary>
        void UpdateUiToModel()
        {
            var swapModeContainer = FindViewById(Resource.Id.btn_swap_container);
            var capabilities = _viewModel.Capabilities;
            swapModeContainer.Visibility = capabilities.CanSwap ? ViewStates.Visible : ViewStates.Gone;
        }

        /// <summary>
        /// The order matters. Name and Wi-Fi load first. Startup volume, info and volume then load
        /// in one fallback batch. Firmware and models load next, and SetupSwap runs after them
        /// because it reads Capabilities, which come from the model list.
        /// </summary>
        async System.Threading.Tasks.Task SetupUi()
        {
            await SetupName();
            await SetupWifi();
            // These locals stay null if their fetch fails, and the null checks below then skip
            // applying them.
            GetStartupVolumeResponse startupvolume = null;
            GetVolumeResponse vol = null;
            await RequestHelper.DoMultipleRequestsWithFallback(this, async () =>
            {
                startupvolume = await RequestHelper.FetchStartupVolume(_viewModel.Speaker);
            }, async () =>
            {
                _info = await RequestHelper.FetchInfo(_viewModel.Speaker);
            }, async () =>
            {
                vol = await RequestHelper.FetchVolume(_viewModel.Speaker);
            });
            await RequestHelper.DoSingleRequest(async () =>
            {
                // The firmware lookup uses the model's AsString text, such as "DORBEVEX020" for
                // Dorbevex020FL.
                await _viewModel.FetchFirmware(_viewModel.Speaker.Model.AsString());
                await _viewModel.FetchModels();
            }, true);
            await SetupSwap();
            if (startupvolume != null)
            {
                _animatedSeekbarPicker.SetValue(startupvolume.StartupVolumeValue);
            }
            if (vol != null)
            {
                _volumeBarHelper.SetInitialVolume(vol.VolumeValue);
            }
            SetupFirmware();
            SetupSources();
            SetupFactoryDefault();
        }

        async System.Threading.Tasks.Task SetupSwap()
        {
            // Shows the swap row and loads the current swap state only when the capabilities allow
            // swapping; otherwise the row is hidden.
            ViewGroup container = this.FindViewById<ViewGroup>(Resource.Id.btn_swap_container);
            if (_viewModel.Capabilities.CanSwap)
            {
                container.Visibility = ViewStates.Visible;
                GetCurrentSwapModeResponse swap = null;
                await RequestHelper.DoMultipleRequestsWithFallback(this, async () =>
                {
                    swap = await RequestHelper.FetchSwap(_viewModel.Speaker);
                });
                if (swap != null)
                {
                    SetupSwapButton(swap.IsSwapped);
                }
            }
            else
            {
                container.Visibility = ViewStates.Gone;
            }
        }

        void SetupFirmware()
        {
            var containerView = FindViewById<ViewGroup>(Resource.Id.btn_firmware);
            // Bluetooth speakers get no firmware row; every other model shows it.
            containerView.Visibility = SpeakerHelper.IsBluetoothSpeaker(_viewModel.Speaker.Model) ? ViewStates.Gone : ViewStates.Visible;
        }

        async System.Threading.Tasks.Task SetupWifi()
        {
            await SetupWifiMode();
            SetupWifiConfig();
        }

        void SetupFactoryDefault()
        {
            // A confirmed reset sends the factory-settings request and then calls Finish once the
            // request helper returns, closing this screen.
            FindViewById(Resource.Id.btn_factory).Click += (sender, e) =>
            {
                new AlertDialog.Builder(this)
                    .SetTitle(Resource.String.factory_popup_title)
                    .SetMessage(Resource.String.factory_popup_message)
                    .SetPositiveButton(Resource.String.factory_btn_yes, async (s, args) =>
                    {
                        await RequestHelper.DoMultipleRequestsWithFallback(this, async () =>
                        {
                            await RequestHelper.SetFactorySettings(_viewModel.Speaker);
                        });

                        Finish();
                    })
                    .SetNegativeButton(Resource.String.factory_btn_no, (o, args) =>
                    {})
                    .Show();
            };
        }

        void SetupSources()
        {
            var channelBtn = FindViewById(Resource.Id.btn_enablechannel);
            // Visibility follows the model's CanDisableSource result, and the click handler below
            // is attached in both cases.
            if (_viewModel.Speaker.Model.CanDisableSource())
            {
                channelBtn.Visibility = ViewStates.Visible;
            }
            else
            {
                channelBtn.Visibility = ViewStates.Gone;
            }

            channelBtn.Click += (sender, e) =>
            {
                // The current volume from the volume bar is handed to the next activity together
                // with the speaker.
                IntentHelper.StartEnableSourceActivity(this, (ParcelableSpeaker)_viewModel.Speaker, _volumeBarHelper.GetCurrentVolume());
            };
        }

        void SetupWifiConfig()
        {
            var wifiConfig = FindViewById(Resource.Id.btn_wifiConfig);
            // Wi-Fi configuration is hidden for Bluetooth speakers, and only other models get a
            // click handler.
            if (SpeakerHelper.IsBluetoothSpeaker(_viewModel.Speaker.Model))
            {
                wifiConfig.Visibility = ViewStates.Gone;
            }
            else
            {
                wifiConfig.Visibility = ViewStates.Visible;
                wifiConfig.Click += (sender, e) =>
                {
                    IntentHelper.StartWifiConfigActivity(this, (ParcelableSpeaker)_viewModel.Speaker, _volumeBarHelper.GetCurrentVolume());
                };
            }
        }

        /// <summary>
        /// For non-Bluetooth speakers this loads the current mode into the label and opens the mode
        /// picker activity on click; the picker's answer arrives in OnActivityResult.
        /// </summary>
        async System.Threading.Tasks.Task SetupWifiMode()
        {
            ViewGroup wifiModeContainer = FindViewById<ViewGroup>(Resource.Id.btn_wifimode);
            if (SpeakerHelper.IsBluetoothSpeaker(_viewModel.Speaker.Model))
            {
                wifiModeContainer.Visibility = ViewStates.Gone;
            }
            else
            {
                wifiModeContainer.Visibility = ViewStates.Visible;
                GetWifiModeResponse wifimode = null;
                await RequestHelper.DoMultipleRequestsWithFallback(this, async () =>
                {
                    wifimode = await RequestHelper.FetchWifiMode(_viewModel.Speaker);
                });
                if (wifimode != null)
                {
                    SetupWifiLabel(wifimode.Mode);
                }
                wifiModeContainer.Click += (sender, e) =>
                {
                    IntentHelper.StartWifiModeActivity(this, (ParcelableSpeaker)_viewModel.Speaker, _volumeBarHelper.GetCurrentVolume());
                };
            }
        }

        async System.Threading.Tasks.Task SetupName()
        {
            GetNameResponse name = null;
            // If the name fetch fails, name stays null and the label keeps its layout text, but
            // the rename button is still wired.
            await RequestHelper.DoMultipleRequestsWithFallback(this, async () => { name = await RequestHelper.FetchName(_viewModel.Speaker); });
            if (name != null)
            {
                SetupNameLabel(name.Name);
            }
            FindViewById(Resource.Id.btn_name).Click += (sender, e) =>
            {
                // Single-line text box for the new name, shown inside the rename dialog.
                var input = new EditText(this) { };
                input.SetMaxLines(1);
                new AlertDialog.Builder(this)
                .SetTitle(GetString(Resource.String.name_title))
                .SetMessage(GetString(Resource.String.name_message))
                .SetView(input) // textbox here
                .SetPositiveButton(GetString(Resource.String.name_btn_set), async (s, ev) => {
                    await RequestHelper.DoMultipleRequestsWithFallback(this, async () =>
                    {
                        await RequestHelper.SetName(_viewModel.Speaker, input.Text);
                    });
                    // The label shows the typed text once the request helper returns.
                    SetupNameLabel(input.Text);
                })
                .SetNegativeButton(GetString(Resource.String.about_btn_close), (o, args) => {})
                .Show();
            };
        }

        void SetupNameLabel(string name)
        {
            var nameLabel = FindViewById<DorbevexTextView>(Resource.Id.btn_name_value);
            nameLabel.Text = name;
        }

        void EnableButtonClickListeners()
        {
            ChangeButtonClickListenersClickable(true);
        }

        void DisableButtonClickListeners()
        {
            ChangeButtonClickListenersClickable(false);
        }

        /// <summary>
        /// Covers the seven rows that have click targets in this layout; the swap checkbox
        /// container is not among them.
        /// </summary>
        void ChangeButtonClickListenersClickable(bool isClickable)
        {
            var startupVolumeContainer = FindViewById(Resource.Id.btn_startupvol);
            var nameContainer = FindViewById(Resource.Id.btn_name);
            var wifiModeContainer = FindViewById(Resource.Id.btn_wifimode);
            var wifiConfigContainer = FindViewById(Resource.Id.btn_wifiConfig);
            var sourcesContainer = FindViewById(Resource.Id.btn_enablechannel);
            var firmwareContainer = FindViewById(Resource.Id.btn_firmware);
            var factoryContainer = FindViewById(Resource.Id.btn_factory);
            startupVolumeContainer.Clickable = isClickable;
            nameContainer.Clickable = isClickable;
            wifiModeContainer.Clickable = isClickable;
            wifiConfigContainer.Clickable = isClickable;
            sourcesContainer.Clickable = isClickable;
            firmwareContainer.Clickable = isClickable;
            factoryContainer.Clickable = isClickable;
        }

        void SetupWifiLabel(WirelessMode wifi)
        {
            var wifiModeLabel = FindViewById<DorbevexTextView>(Resource.Id.btn_wifimode_value);
            // The label shows the mode's AsString text.
            wifiModeLabel.Text = wifi.AsString();
        }

        /// <summary>
        /// Sets the checkbox from the fetched state before the handler is attached, so that setting
        /// it does not send a request.
        /// </summary>
        void SetupSwapButton(bool isSwapped)
        {
            var swapButton = FindViewById<CheckBox>(Resource.Id.btn_swap);
            swapButton.Checked = isSwapped;
            swapButton.CheckedChange += async(sender, e) =>
            {
                // The spinner message is picked from the isSwapped value captured when the handler
                // was attached, while the request sends the checkbox's current Checked value.
                int resId = isSwapped ? Resource.String.setswap_inprogress_msg_unswap : Resource.String.setswap_inprogress_msg_swap;
                StatusHelper.Status.ShowSpinner(resId);
                await RequestHelper.DoMultipleRequestsWithFallback(this, async () =>
                {
                    await RequestHelper.SetSwapMode(_viewModel.Speaker, swapButton.Checked);
                });
            };
        }
    }
}
