/*
 * Builds the speaker's menu: an auto-sleep picker for Bluetooth models, a force-source checkbox,
 * buttons to the guide, info and nested settings screens, an unpair dialog and a volume bar.
 * OnCreate wires every handler, then runs SetupUi on a pool thread. SetupUi loads the idle timeout
 * first, then force source and volume, then the models, and it applies each result on the main
 * thread. _showingIdleTimeout keeps the loaded timeout from being written back when it is shown in
 * the picker. The picker's disable and enable events switch the other rows' clickability while it
 * is open.
 */
using System;
using System.Diagnostics;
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
    /// The parent is SpeakerActivity, which the Home button returns to. InfoActivity names this
    /// activity as its own parent.
    /// </summary>
    [Activity(
         Label = "",
         Theme = "@style/DorbevexTheme",
         ScreenOrientation = ScreenOrientation.Portrait,
         LaunchMode = LaunchMode.SingleTop,
         ParentActivity = typeof(SpeakerActivity)
     ),
     MetaData("android.support.PARENT_ACTIVITY", Value = "fenribex.SpeakerActivity")
 ]
    public class SettingsActivity : BaseSocketActivity
    {
        private SettingsViewModel _viewModel;
        private VolumeBarHelper _volumeBarHelper;
        private AnimatedSeekbarPicker _animatedSeekbarPicker;
        /// <summary>
        /// This is true only while SetupIdleTimeout pushes the stored timeout into the picker. The
        /// ValueSelected handler reads it to tell a shown value from a user choice.
        /// </summary>
        private bool _showingIdleTimeout;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            StatusHelper.Status = new VelteMex.Status(this);

            SupportActionBar.Title = "Menu";
            SupportActionBar.Subtitle = Speaker.Name;
            SupportActionBar.SetLogo(Resource.Drawable.action_bar_icon);

            _viewModel = new SettingsViewModel(Speaker);
            _viewModel.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName.Equals("Models"))
                    UpdateUiToModel();
            };

            SetContentView(Resource.Layout.activity_settings);
            _animatedSeekbarPicker = FindViewById<AnimatedSeekbarPicker>(Resource.Id.settings_autosleep_picker);

            var autosleepButton = FindViewById<ViewGroup>(Resource.Id.activity_settings_autosleep_button);
            // Auto-sleep is offered only for Bluetooth models. Tapping the row opens the picker.
            autosleepButton.Visibility = SpeakerHelper.IsBluetoothSpeaker(Speaker.Model) ? ViewStates.Visible : ViewStates.Gone;
            autosleepButton.Click += (s, e) => _animatedSeekbarPicker.Activate();

            _animatedSeekbarPicker.SetHeaderText(Resource.String.settings_autosleep_header);
            // The picker works in seek bar steps from 0 to 30. Labels come from AutosleepToLabel,
            // and a step is turned into minutes only when a value is sent.
            _animatedSeekbarPicker.SetProgressbarMax(30);
            _animatedSeekbarPicker.SetToLabelConverter(AutopowerOffHelper.AutosleepToLabel);
            // While the picker is open, the other rows stop taking clicks, and they take clicks
            // again when it asks.
            _animatedSeekbarPicker.ShouldDisableClickListeners += (s, e) => DisableButtonClickListeners();
            _animatedSeekbarPicker.ShouldEnableClickListeners += (s, e) => EnableButtonClickListeners();
            _animatedSeekbarPicker.ValueSelected += async (s, e) =>
            {
                if (_showingIdleTimeout)
                    return;
                var args = (AnimatedSeekbarPicker.ValueSetEventArgs)e;
                // The label changes before the request, so it shows the new choice whether or not
                // the request succeeds.
                SetAutosleepLabel(AutopowerOffHelper.AutosleepToLabel(args.Value));
                await RequestHelper.DoMultipleRequestsWithFallback(this, async () =>
                {
                    await RequestHelper.SetIdleTimeout(_viewModel.Speaker, AutopowerOffHelper.ConvertSeekbarProgressToMinutes(args.Value));
                });
            };

            _volumeBarHelper = new VolumeBarHelper(FindViewById<SeekBar>(Resource.Id.volume_bar), ChangeVolume);

            SetupClickListeners();
            // OnCreate does not wait for SetupUi. Because SetupUi runs on a pool thread, its view
            // updates go through InvokeOnMainThread.
            Task.Run(async () =>
            {
                await SetupUi();
            });
        }

        /// <summary>
        /// This is the same fire-and-forget volume callback as in InfoActivity, and it reads the
        /// speaker through the view model.
        /// </summary>
        private async void ChangeVolume(byte volumeValue)
        {
            await RequestHelper.DoSingleRequest(async () =>
            {
                await RequestHelper.SetVolume(_viewModel.Speaker, volumeValue);
            }, false);
        }


        private void SetAutosleepLabel(string value)
        {
            var autosleepLabel = FindViewById<TextView>(Resource.Id.activity_settings_autosleep_label);
            autosleepLabel.Text = value;
        }

        private void EnableButtonClickListeners()
        {
            ChangeButtonClickListeners(true);

        }

        private void DisableButtonClickListeners()
        {
            ChangeButtonClickListeners(false);

        }

        /// <summary>
        /// This sets Clickable on seven views and removes no handlers, so the handlers attached in
        /// SetupClickListeners stay in place.
        /// </summary>
        private void ChangeButtonClickListeners(bool isClickable)
        {
            var autosleepButton = FindViewById<ViewGroup>(Resource.Id.activity_settings_autosleep_button);
            var forceSource = FindViewById(Resource.Id.activity_settings_force_source_button);
            var forceSourceChkbx = FindViewById<CheckBox>(Resource.Id.activity_settings_force_source_checkbox);
            var guide = FindViewById(Resource.Id.activity_settings_guide_button);
            var info = FindViewById(Resource.Id.activity_settings_info_button);
            var unpair = FindViewById(Resource.Id.activity_settings_unpair_button);
            var settings = FindViewById(Resource.Id.activity_settings_settings_button);


            autosleepButton.Clickable = isClickable;
            forceSource.Clickable = isClickable;
            forceSourceChkbx.Clickable = isClickable;
            guide.Clickable = isClickable;
            info.Clickable = isClickable;
            unpair.Clickable = isClickable;
            settings.Clickable = isClickable;
        }

        private void SetupClickListeners()
        {
            var forceSourceCheckbox = FindViewById<CheckBox>(Resource.Id.activity_settings_force_source_checkbox);
            var guideButton = FindViewById(Resource.Id.activity_settings_guide_button);
            var infoButton = FindViewById(Resource.Id.activity_settings_info_button);
            var unpairButton = FindViewById(Resource.Id.activity_settings_unpair_button);
            var settingsButton = FindViewById(Resource.Id.activity_settings_settings_button);


            forceSourceCheckbox.CheckedChange += async (sender, e) =>
            {
                await RequestHelper.DoMultipleRequestsWithFallback(this, async () =>
                {
                    await RequestHelper.SetForceSource(_viewModel.Speaker, e.IsChecked);
                });
            };

            guideButton.Click += (sender, e) => IntentHelper.StartGuidesSpeakerActivity(this, (ParcelableSpeaker)_viewModel.Speaker);

            // The info and nested settings screens also receive the bar's current volume.
            infoButton.Click += (sender, e) => IntentHelper.StartInfoActivity(this, (ParcelableSpeaker)_viewModel.Speaker, _volumeBarHelper.GetCurrentVolume());

            settingsButton.Click += (sender, e) => IntentHelper.StartSettingsSettingsActivity(this, (ParcelableSpeaker)_viewModel.Speaker,_volumeBarHelper.GetCurrentVolume());

            // Unpairing asks for confirmation first. Only the positive button sends
            // SetUnpairBluetooth.
            unpairButton.Click += delegate
            {
                var builder = new AlertDialog.Builder(this);
                builder.SetMessage(Resource.String.application_info_long);
                builder.SetTitle(Resource.String.application_info);
                builder.SetPositiveButton(Resource.String.settings_accept_unpair, async (s, args) =>
                {
                    await RequestHelper.DoMultipleRequestsWithFallback(this, async () =>
                    {
                        await RequestHelper.SetUnpairBluetooth(_viewModel.Speaker);
                    });
                });
                // The empty delegate only dismisses the dialog.
                builder.SetNegativeButton(Resource.String.settings_deny_unpair, delegate { });

                builder.Show();
            };
        }

        public override bool OnOptionsItemSelected(global::Android.Views.IMenuItem item)
        {
            if (item.ItemId == Android.Resource.Id.Home)
            {
                NavUtils.NavigateUpFromSameTask(this);
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }
             
        /// <summary>
        /// This runs from the Models handler in OnCreate. The force-source row is shown only when
        /// the model capabilities allow it.
        /// </summary>
        private void UpdateUiToModel()
        {
            var forceSource = this.FindViewById(Resource.Id.activity_settings_force_source_button);
            var capabilities = _viewModel.GetModelCapabilities();
            forceSource.Visibility = capabilities.ForceSource ? ViewStates.Visible : ViewStates.Gone;
        }

        private async Task SetupUi()
        {
            var forcechk = FindViewById<CheckBox>(Resource.Id.activity_settings_force_source_checkbox);
            // The idle timeout is fetched and shown before the other requests start.
            if (SpeakerHelper.IsBluetoothSpeaker(Speaker.Model))
                await SetupIdleTimeout();

            GetForceSourceResponse source = null;
            GetVolumeResponse vol = null;

            await RequestHelper.DoMultipleRequestsWithFallback(this,
                async () =>
                {
                    source = await RequestHelper.FetchForceSource(_viewModel.Speaker);
                },
                async () =>
                {
                    vol = await RequestHelper.FetchVolume(_viewModel.Speaker);
                }
            );

            // When the view model raises Models, the OnCreate handler updates the force-source
            // row.
            await RequestHelper.DoSingleRequest(async () =>
            {
                await _viewModel.FetchModels();
            }, true);

            // A null reply leaves the checkbox or the bar at its layout default.
            InvocationHelper.Invoker.InvokeOnMainThread(() =>
            {
                if (source != null)
                    forcechk.Checked = source.IsEnabled;

                if (vol != null)
                    _volumeBarHelper.SetInitialVolume(vol.VolumeValue);
            });
        }

        private async Task SetupIdleTimeout()
        {
            GetIdleTimeoutResponse timeout = null;

            await RequestHelper.DoMultipleRequestsWithFallback(this, async () =>
            {
                timeout = await RequestHelper.GetIdleTimeout(_viewModel.Speaker);
            });

            // This is marshalled because the method is reached from the Task.Run in OnCreate. A
            // null reply leaves both the label and the picker unchanged.
            InvocationHelper.Invoker.InvokeOnMainThread(() =>
            {
                if (timeout == null)
                    return;

                SetAutosleepLabel(AutopowerOffHelper.AutosleepToLabel(timeout.IdleOffTimeout));
                // The speaker reports minutes, but the picker takes a seekbar step, so the value
                // is converted before SetValue. The ValueSelected that SetValue raises sends nothing.
                var seekbarProgress = AutopowerOffHelper.ConvertMinutesToSeekbarProgress(timeout.IdleOffTimeout);
                _showingIdleTimeout = true;
                _animatedSeekbarPicker.SetValue(seekbarProgress);
                // The flag is reset at once so later user choices send a request again. The guard
                // only works if SetValue raises ValueSelected before it returns.
                _showingIdleTimeout = false;
            });
        }
    }
}
