/*
 * Screen for controlling one speaker: it shows the speaker's current tuning, placement, source,
 * light dimming, volume and battery, and sends dimming and volume changes back to it. OnCreate
 * sets the layout and then runs SetupUI on a background task. SetupUI first has the view model
 * fetch firmware, models, tunings and placements, then requests the speaker's current state into
 * local variables, and applies each non-null result inside a main-thread block. Click and dimming
 * listeners are attached only at the end of that block, so the initial values set there send
 * nothing back. The tuning and placement screens return their choice through OnActivityResult, and
 * settings open from the menu or the hardware menu key.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using ValsaVia;
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using FenriBex.Helpers;
using Xamarin;
using Android.Views;
using Android.Support.V4.App;
using Android.Content;
using ValsaVia.Models;
using FenriBex.Models;

namespace FenriBex.Activities
{
    /// <summary>
    /// SingleTop reuses the instance already on top of the task instead of creating another, and
    /// ParentActivity gives the Home button its up target.
    /// </summary>
    [Activity(Label = "", Theme = "@style/DorbevexTheme", ScreenOrientation = ScreenOrientation.Portrait, LaunchMode=LaunchMode.SingleTop, ParentActivity = typeof(MainActivity))]
    [MetaData("android.support.PARENT_ACTIVITY", Value="fenribex.MainActivity")]
    public sealed class SpeakerActivity : BaseSocketActivity
    {
        /// <summary>
        /// Intent extra keys under which the tuning and placement screens return their chosen
        /// value, read in OnActivityResult.
        /// </summary>
        public const string EXTRA_RESULT_TUNING = "com.pelnevel.dorbevex.EXTRA_RESULT_TUNING";
        public const string EXTRA_RESULT_PLACEMENT = "com.pelnevel.dorbevex.EXTRA_RESULT_PLACEMENT";

        /// <summary>
        /// Request codes that OnActivityResult switches on to tell which screen returned; any other
        /// code is ignored.
        /// </summary>
        public const int REQUESTCODE_TUNING = 1;
        public const int REQUESTCODE_PLACEMENT = 2;

        SpeakerViewModel _viewModel;
        SeekBar _dimmingBar;

        /// <summary>
        /// Filled by FetchInfo in SetupUI and null until then; OnUpgradeClicked does nothing while
        /// it is null.
        /// </summary>
        GetInfoResponse _info;

        VolumeBarHelper _volumeBarHelper;
        SpeakerBatteryHelper _speakerBatteryHelper;

        /// <summary>
        /// Last dimming value handed to SetDimming, starting at 0, used to drop repeated progress
        /// values.
        /// </summary>
        int _lastDimming;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Speaker comes from the base activity; the locale is passed on to the view model.
            _viewModel = new SpeakerViewModel(Speaker, AndroidLocaleHelper.GetDorbevexLocale(this))
            {

            };

            BelvaLor.StatusHelper.Status = new VelteMex.Status(this);
            SupportActionBar.Title = "Control";
            SupportActionBar.Subtitle = _viewModel.Speaker.Name;
            SupportActionBar.SetLogo(Resource.Drawable.ic_logo);
            // The layout must be set before SetupUI runs, since SetupUI looks up the seek bars and
            // text views by id.
            SetContentView(Resource.Layout.activity_speaker);

            // SetupUI runs off the UI thread; any exception it throws is caught here and reported
            // with tags for where it happened, leaving the screen without fetched values.
            Task.Run(async () =>
            {
                try
                {
                    await SetupUI();
                }
                catch (Exception ex)
                {
                    Insights.Report(ex, new Dictionary<string, string> {
                        { "Class", "BaseSpeakerActivity (Android)" },
                        { "Method", "OnCreate" },
                        { "Guesstimated reason", "Error while setting up the UI" },
                    });
                }
            });
        }

        /// <summary>
        /// Callback the volume bar helper calls with the new volume as a byte; being async void,
        /// the caller doesn't wait for the request.
        /// </summary>
        async void ChangeVolume(byte volumeValue)
        {
            await RequestHelper.DoSingleRequest(async () =>
            {
                await RequestHelper.SetVolume(_viewModel.Speaker, volumeValue);
            }, false);
        }

        /// <summary>
        /// Called once, at the end of SetupUI's main-thread block; calling it again would add
        /// second handlers, so each click or change would be handled twice.
        /// </summary>
        void SetupClickListeners()
        {
            var tuningLayout = FindViewById<RelativeLayout>(Resource.Id.RelativeLayoutTuning);
            var placementLayout = FindViewById<RelativeLayout>(Resource.Id.RelativeLayoutPlacement);
            var updateIcon = FindViewById<ImageView>(Resource.Id.ImageViewUpgrade);

            // Event: tuning clicked
            tuningLayout.Click += ((s, ev) => { OnTuningClicked(); });

            // Event: placement clicked
            placementLayout.Click += ((s, ev) => { OnPlacementClicked(); });

            // Event: upgrade clicked
            updateIcon.Click += ((snd, ev) => { OnUpgradeClicked(); });

            // Event: dimming bar changed
            _dimmingBar.ProgressChanged += (async (object sender, SeekBar.ProgressChangedEventArgs e) =>
            {
                // Every progress change, including each step of a drag, goes through SetDimming.
                await SetDimming(e.Progress);
            });
        }

        void OnUpgradeClicked()
        {
            // Returns until FetchInfo has filled _info, whose Fw value the dialog needs.
            if (null == _info)
                return;

            FirmwareHelper.ShowUpgradeDialog(this, _viewModel.Speaker, _viewModel.FirmwareUrl.Version, _info.Fw, _viewModel.FirmwareUrl.Url);
        }

        /// <summary>
        /// Loads what the screen shows in three stages: view model data, then the speaker's current
        /// state, then the UI updates on the main thread.
        /// </summary>
        async Task SetupUI()
        {
            _speakerBatteryHelper = new SpeakerBatteryHelper(this);

            // dimming bar
            _dimmingBar = this.FindViewById<SeekBar>(Resource.Id.SeekBarDimming);
            // Dimming is handled in percent, matching DimmingValueAsPercent used for the initial
            // value.
            _dimmingBar.Max = 100;

            // volume bar
            _volumeBarHelper = new VolumeBarHelper(this.FindViewById<SeekBar>(Resource.Id.seekBarVolume), ChangeVolume);

            // A response left null by its request makes the main-thread block skip the matching
            // view.
            GetCurrentTuningResponse tuning = null;
            GetCurrentPlacementResponse placement = null;
            GetCurrentSourceResponse source = null;
            GetLightDimmingResponse dimming = null;
            GetVolumeResponse volume = null;

            // Prepare models
            await RequestHelper.DoSingleRequest(async () =>
            {
                // The view model fetches run one after another inside one request; the firmware
                // lookup takes the model as a string.
                var modelStr = SpeakerHelper.StringFromSpeakerModel(_viewModel.Speaker.Model);

                await _viewModel.FetchFirmware(modelStr);
                await _viewModel.FetchModels();
                await _viewModel.FetchTuning();
                await _viewModel.FetchPlacement();
            }, true);

            // The six current-state fetches go in as one batch; each lambda writes only its own
            // captured variable or _info.
            await RequestHelper.DoMultipleRequestsWithFallback(this, new Func<Task>[]
            {
                // Do requests here, they belong together
                async () =>
                {
                    tuning = await RequestHelper.FetchTuning(_viewModel.Speaker);
                },
                async () =>
                {
                    placement = await RequestHelper.FetchPlacement(_viewModel.Speaker);
                },

                async () =>
                {
                    source = await RequestHelper.FetchSource(_viewModel.Speaker);
                },

                async () =>
                {
                    dimming = await RequestHelper.FetchDimming(_viewModel.Speaker);
                },

                async () =>
                {
                    volume = await RequestHelper.FetchVolume(_viewModel.Speaker);
                },
                async () =>
                {
                    _info = await RequestHelper.FetchInfo(_viewModel.Speaker);
                },
            });

            // Current speaker info for UI
            BelvaLor.InvocationHelper.Invoker.InvokeOnMainThread(() =>
            {

                // Current tuning name
                if (null != tuning)
                {
                    // CurrentTuning is read after the id is set and may still be null, in which
                    // case the text view keeps its layout text.
                    _viewModel.CurrentTuningId = tuning.TuningId;
                    if (null != _viewModel.CurrentTuning)
                    {
                        SetupTuningText(_viewModel.CurrentTuning.Name);
                    }

                }

                // Current placement name
                if (null != placement)
                {
                    _viewModel.CurrentPlacementId = placement.PlacementId;
                    // As with tuning, the name is only shown when a placement is found.
                    if (null != _viewModel.CurrentPlacement)
                        SetupPlacementText(_viewModel.CurrentPlacement.Name);
                }

                // Current source
                if (null != source)
                {
                    SetupSourceText(source.SourceAsString);
                }

                // Current dimming
                if (null != dimming)
                {
                    // Progress is set before the ProgressChanged handler exists, so this sends no
                    // dimming request.
                    _dimmingBar.Progress = dimming.DimmingValueAsPercent;
                }

                // Current volume
                if (null != volume)
                {
                    _volumeBarHelper.SetInitialVolume(volume.VolumeValue);
                }

                if (null != _info)
                {
                    _speakerBatteryHelper.SetupBatteryState(Speaker.Model, _info.BatteryLevel);
                }

                // Without fetched capabilities ShowBattery isn't called and the battery view keeps
                // its layout state.
                if (null != _viewModel.Capabilities)
                {
                    _speakerBatteryHelper.ShowBattery(_viewModel.Capabilities.HasBattery);
                }

                // The speaker image is set even when every request failed, as it needs only the
                // model.
                _speakerBatteryHelper.SetupSpeakerImage(_viewModel.Speaker.Model);

                SetupClickListeners();
            });
        }

        /// <summary>
        /// Sends a dimming percentage unless it equals the last value. For example, 40 followed by
        /// 40 sends one request; since _lastDimming starts at 0, a first move to 0 sends nothing.
        /// </summary>
        async Task SetDimming(int value)
        {
            if (_lastDimming == value)
                return;
            // The value is recorded before the request, so a failed request still counts as the
            // last value.
            _lastDimming = value;

            await RequestHelper.DoMultipleRequestsWithFallback(this, new Func<Task>[]
            {
                async () =>
                {
                    await RequestHelper.SetDimming(_viewModel.Speaker, value);
                }
            });
        }



        /// <summary>
        /// Each text setter looks up its view by id on every call and only assigns text.
        /// </summary>
        void SetupPlacementText(string placementtxt)
        {
            var placementText = FindViewById<DorbevexTextView>(Resource.Id.TextViewPlacement);
            placementText.Text = placementtxt;
        }

        void SetupTuningText(string tuningtxt)
        {
            var tuningText = FindViewById<DorbevexTextView>(Resource.Id.TextViewTuning);
            tuningText.Text = tuningtxt;
        }

        void SetupSourceText(string sourcetxt)
        {
            var sourceText = FindViewById<DorbevexTextView>(Resource.Id.TextViewSource);
            sourceText.Text = sourcetxt;
        }

        void OnTuningClicked()
        {
            // The tuning screen takes a zero-based index, while tuning ids are one-based. For
            // example, id 3 is passed as 2. An unknown or unfetched tuning is passed as -1, which
            // marks no row.
            IntentHelper.StartTuningActivity(this, (ParcelableSpeaker)_viewModel.Speaker, _viewModel.CurrentTuning?.Id-1 ?? -1);
        }

        void OnPlacementClicked()
        {
            // Same one-based to zero-based shift, and -1 when unknown, as for tuning. For example,
            // placement id 1 is passed as 0.
            IntentHelper.StartPlacementActivity(this, (ParcelableSpeaker)_viewModel.Speaker, _viewModel.CurrentPlacement?.Id-1 ?? -1);
        }

        /// <summary>
        /// Canceled results and unknown request codes change nothing.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            if (resultCode != Result.Ok)
                return;

            switch (requestCode)
            {
                // Tuning changed
                case REQUESTCODE_TUNING:
                    // The returned integer is stored as the tuning id as is, 0 when the extra is
                    // missing; the name is shown only if the view model has a tuning for it.
                    var tuningIndex = data.GetIntExtra(EXTRA_RESULT_TUNING, 0);
                    _viewModel.CurrentTuningId = tuningIndex;

                    if (null != _viewModel.CurrentTuning)
                    {
                        SetupTuningText(_viewModel.CurrentTuning.Name);
                    }      
                    break;

                // Placement changed
                case REQUESTCODE_PLACEMENT:
                    // Same handling for placement: the returned integer becomes the placement id,
                    // 0 if missing.
                    var placementIndex = data.GetIntExtra(EXTRA_RESULT_PLACEMENT, 0);
                    _viewModel.CurrentPlacementId = placementIndex;

                    if (null != _viewModel.CurrentPlacement)
                    {
                        SetupPlacementText(_viewModel.CurrentPlacement.Name); 
                    }      
                    break;
            }
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.speaker, menu);
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                // Home goes up to the parent declared in the activity attributes.
                case Android.Resource.Id.Home:
                    NavUtils.NavigateUpFromSameTask(this);
                    return true; // done, event handled

                case Resource.Id.menu_itemSettings:
                    // Settings receive the speaker and the volume currently shown on the bar.
                    IntentHelper.StartSettingsActivity(this, (ParcelableSpeaker)_viewModel.Speaker, _volumeBarHelper.GetCurrentVolume());
                    return true; // done, event handled
            }

            return base.OnOptionsItemSelected(item);
        }

        // Show settings on menu button on dorbevex XL device
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            // Returning true consumes the key; all other keys get the base handling.
            if (keyCode == Keycode.Menu)
            {
                IntentHelper.StartSettingsActivity(this, (ParcelableSpeaker)_viewModel.Speaker, _volumeBarHelper.GetCurrentVolume());
                return true;
            }

            return base.OnKeyDown(keyCode, e);
        }
    }
}
