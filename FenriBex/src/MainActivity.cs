/*
 * Shows the home screen listing speakers found on the network and over Bluetooth, and opens the
 * chosen speaker's screen when its button is tapped. On each resume it creates discovery managers:
 * mDNS below Android N or NSD from N on, plus Bluetooth always. All of them report through
 * AddOrRemoveSpeaker into a shared view model, whose "Speakers" change notification makes
 * UpdateSpeakerList rebuild the buttons. RefreshScanning clears the model and sockets, restarts
 * discovery and lets a timer stop it after five seconds. OnPause stops discovery and drops the
 * managers and the shared status object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Timers;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.App;
using Android.Util;
using Android.Views;
using Android.Widget;
using BelvaLor;
using VelteMex;
using FenriBex.Helpers;
using FenriBex.Managers;
using FenriBex.Models;
using FenriBex.Views;
using ValsaVia;
using ValsaVia.Models;
using Xamarin;
using Fetcher = VelteMex.Fetcher;
using Orientation = Android.Widget.Orientation;

namespace FenriBex
{
    [Activity(Label = "@string/ApplicationName", MainLauncher = true, LaunchMode = LaunchMode.SingleTask,
         Theme = "@style/DorbevexThemeNoActionBar", ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity : AppCompatActivity
    {
        private const string LOGTAG = "dorbevex-MainActivity";
        /// <summary>
        /// Interval in milliseconds after which a refresh stops discovery and hides the spinner.
        /// </summary>
        private const int SPINNER_DELAY = 5000;
        /// <summary>
        /// Request code matched in OnActivityResult to recognise the answer to the Bluetooth enable
        /// prompt.
        /// </summary>
        public const int REQUESTCODE_ENABLE_BT = 3;
        /// <summary>
        /// Guards StartScanning and StopScanning so repeated calls start or stop the managers only
        /// once.
        /// </summary>
        private bool _isScanning;
        private MDnsManager _mdnsManager;
        private DorbevexNSDManager _dorbevexNsdManager;

        private BluetoothScannerManager _btManager;
        /// <summary>
        /// A single timer reused by every refresh; only its interval is set before each start.
        /// </summary>
        private readonly Timer _spinnerTimer = new Timer();

        private SpeakerOverviewViewModel _viewModel;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            Insights.Initialize("YOUR_INSIGHTS_API_KEY", ApplicationContext, false);

            _viewModel = new SpeakerOverviewViewModel();
            InvocationHelper.Invoker = new Invoker();
            HLFetcher.Fetcher = new Fetcher(ApplicationContext);

            // Subscribe to changes in the model
            _viewModel.PropertyChanged = _viewModel.PropertyChanged +
                                         ((sender, e) =>
                                         {
                                             if (e.PropertyName.Equals("Speakers"))
                                             {
                                                 UpdateSpeakerList(_viewModel.Speakers);
                                             }
                                         });
            SetContentView(Resource.Layout.Main);
            SetupActionbar();
            // Drawing an empty list at startup shows the demo button and the placeholder text
            // until discovery reports speakers.
            UpdateSpeakerList(new List<ISpeaker>());

            EnableBluetooth();

            var message = Intent.GetStringExtra(IntentHelper.EXTRA_MAINACTIVITY_MESSAGE);
            var parcelable = Intent.GetParcelableExtra(IntentHelper.EXTRA_SPEAKER) as ParcelableSpeaker;

            // The toast appears only when both the message and the speaker extra are present.
            if (!string.IsNullOrEmpty(message) && parcelable != null)
            {
                Toast.MakeText(this, message + ":" + parcelable.Name, ToastLength.Short).Show();
            }
        }

        private void EnableBluetooth()
        {
            var adapter = BluetoothAdapter.DefaultAdapter;

            // A null default adapter means the device has no Bluetooth, so no prompt is shown and
            // Bluetooth discovery gets no help here.
            if (adapter == null)
            {
                Log.Warn(LOGTAG, "Bluetooth not available");
                return;
            }
            if (!adapter.IsEnabled)
            {
                // Bt is disabled - ask the user to turn it on.
                StartActivityForResult(new Intent(BluetoothAdapter.ActionRequestEnable), REQUESTCODE_ENABLE_BT);
           }
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // Handle the result for our request
            if (requestCode == REQUESTCODE_ENABLE_BT)
            {
                // Only a refusal is reported; an accepted prompt needs no action because discovery
                // runs from OnResume.
                if (resultCode != Result.Ok)
                {
                    Toast.MakeText(this, GetString(Resource.String.BTDisabled), ToastLength.Short).Show();
                }
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Must be set before RefreshScanning below, which calls ShowSpinner on this shared
            // status object.
            StatusHelper.Status = new Status(this);


            // mDNS is slow on Nougat or higher, use NSD instead
            if (Build.VERSION.SdkInt < BuildVersionCodes.N)
            {
                _mdnsManager = new MDnsManager(ApplicationContext, AddOrRemoveSpeaker);
            }
            else
            {
                _dorbevexNsdManager = new DorbevexNSDManager(ApplicationContext, AddOrRemoveSpeaker);
            }

            // The Bluetooth manager is created on every resume, so the scanning methods use it
            // without a null check.
            _btManager = new BluetoothScannerManager(ApplicationContext, AddOrRemoveSpeaker);
            RefreshScanning();
        }

        /// <summary>
        /// Adds or removes a speaker
        /// </summary>
        /// <param name="speaker"></param>
        /// <param name="isNew"></param>
        private void AddOrRemoveSpeaker(ISpeaker speaker, bool isNew)
        {
            if (isNew)
            {
                _viewModel.NewSpeaker(speaker);
            }
            else
            {
                _viewModel.RemoveSpeaker(speaker);
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
            // Has to run before the managers are nulled, since StopScanning calls _btManager
            // directly.
            StopScanning();
            _mdnsManager = null;
            _dorbevexNsdManager = null;
            _btManager = null;
            // The spinner is hidden here only if the timer is still running; otherwise the elapsed
            // handler has already hidden it.
            if (_spinnerTimer.Enabled)
            {
                _spinnerTimer.Stop();
                StatusHelper.Status.HideSpinner();
            }
            // Cleared here and recreated in OnResume, so Status is only available while the
            // activity is resumed.
            StatusHelper.Status = null;
            
            SocketHelper.Instance.RemoveAllSockets();
        }


        /// <summary>
        /// Start looking for Speakers on the network
        /// </summary>
        public void StartScanning()
        {
            if (_isScanning)
                return;
            _isScanning = true;
            Log.Debug(LOGTAG, "Starting discovery of speakers");
            if (_mdnsManager != null)
            {
                _mdnsManager.StartDiscovery();
            }
            _dorbevexNsdManager?.StartDiscovery();
            _btManager.StartDiscovery();
        }
        
        /// <summary>
        /// Stop looking for Speakers on the network
        /// </summary>
        public void StopScanning()
        {
            if (!_isScanning)
                return;
            Log.Debug(LOGTAG, "Stopping discovery of speakers");
            _mdnsManager?.StopDiscovery();
            _dorbevexNsdManager?.StopDiscovery();
            _btManager.StopDiscovery();

            _isScanning = false;
        }

        private void RefreshScanning()
        {
            StatusHelper.Status.ShowSpinner(Resource.String.AnimationLoadingNetwork); 
            // Stops any discovery that is still running, so that StartScanning, which returns
            // early while _isScanning is set, really restarts it.
            StopScanning();
            _viewModel.RemoveAllSpeakers();
            SocketHelper.Instance.RemoveAllSockets();
            // Redraws the now empty list at once, showing the demo button while the new scan runs.
            UpdateSpeakerList(_viewModel.Speakers);
            StartScanning();

            // Start spinner, will stop after 5 seconds
            _spinnerTimer.Elapsed += RefreshScanningElapsed;
            _spinnerTimer.Interval = SPINNER_DELAY;
            _spinnerTimer.Start();
        }

        /// <summary>
        /// Only stops discovery and hides the spinner; speakers already found stay in the model and
        /// on screen.
        /// </summary>
        private void RefreshScanningElapsed(object sender, ElapsedEventArgs e)
        {
            StopScanning();
            StatusHelper.Status.HideSpinner();
        }

        private void SetupActionbar()
        {
            var guidesImage = FindViewById<ImageView>(Resource.Id.mainGuidesIcon);

            guidesImage.Click += (sender, args) =>
            {
                IntentHelper.StartGuidesMenuActivity(this);
            };

            var refreshImage = FindViewById<ImageView>(Resource.Id.mainRefreshIcon);
            refreshImage.Click += (sender, args) => { RefreshScanning();};
        }

        /// <summary>
        /// Builds a new vertical layout and swaps it into the container. QCT speakers each get a
        /// full-width row. Other speakers are placed two per horizontal row, and the demo button is
        /// added when the list is empty.
        /// </summary>
        private void UpdateSpeakerList(IReadOnlyCollection<ISpeaker> speakers)
        {
            var speakerList = new List<ISpeaker>(speakers);
            var view = new LinearLayout(this) {LayoutParameters = new LinearLayout.LayoutParams(-1, -1, 1.0f), Orientation = Orientation.Vertical};

            var qctSpeakers = speakerList.Where(e => e.Model == SpeakerModel.QCT).ToList();
            var infineonSpeakers = speakerList.Where(e => e.Model != SpeakerModel.QCT).ToList();
            var buttonViewContainer = GetButtonViewContainer(this);

            foreach (var speaker in qctSpeakers)
            {
                AddSpeakerButton(speaker, view);
            }

            // Counts the non-QCT speakers from 0. An even index closes the current row and opens a
            // new one, so the first container is added as the first row before any button. With 3
            // speakers the rows are: the first container, [s0, s1], [s2].
            var a = -1;
            foreach (var speaker in infineonSpeakers)
            {
                a++;
                if (a % 2 == 0)
                {
                    view.AddView(buttonViewContainer);
                    buttonViewContainer = GetButtonViewContainer(this);
                }

                AddSpeakerButton(speaker, buttonViewContainer);
            }

            // An odd count leaves a last row holding one button that is not yet in the layout, for
            // example the row [s2] above.
            if (infineonSpeakers.Count % 2 != 0)
            {
                if (buttonViewContainer.Parent == null)
                {
                    view.AddView(buttonViewContainer);
                }
            }

            // Covers an even count, where the last row holds two buttons. With no non-QCT speakers
            // a is -1, and -1 % 2 is -1 in C#, so the initial container is added here.
            if (buttonViewContainer != null && a % 2 != 0 || (a == 0 && buttonViewContainer.Parent == null))
            {
                view.AddView(buttonViewContainer);
            }

            // Tests the original collection, so the demo button and the placeholder appear only
            // when no speakers at all were found.
            if (speakers.Count == 0)
            {
                buttonViewContainer = GetButtonViewContainer(this);

                AddSpeakerButton(new ParcelableSpeaker("Demo", string.Empty, SocketHelper.DEMO_IP, SpeakerModel.Infineon, SpeakerConnectionType.TCP), buttonViewContainer);
                view.AddView(buttonViewContainer);
                NoSpeakersDiscovered();
            }
            else
            {
                SpeakersDiscovered();
            }

            var container = FindViewById<LinearLayout>(Resource.Id.mainSpeakerListView);
            container.RemoveAllViews();
            container.AddView(view);
        }

        private static LinearLayout GetButtonViewContainer(Context ctx)
        {
            // -1 is MatchParent and -2 is WrapContent, so each row fills the width and is as tall
            // as its buttons.
            return new LinearLayout(ctx) { LayoutParameters = new LinearLayout.LayoutParams(-1, -2, 1.0f), Orientation = Orientation.Horizontal };
        }

        private void NoSpeakersDiscovered()
        {
            var placeholderLogo = FindViewById<DorbevexTextView>(Resource.Id.mainSpeakerPlaceHolderLogoFullColor);
            var description = FindViewById<DorbevexTextView>(Resource.Id.mainSpeakerListUnavailableText);
            
            placeholderLogo.Visibility = ViewStates.Visible;
            description.Text = Resources.GetString(Resource.String.SpeakerListDemo);
        }

        private void SpeakersDiscovered()
        {
            var placeholderLogo = FindViewById<DorbevexTextView>(Resource.Id.mainSpeakerPlaceHolderLogoFullColor);
            var description = FindViewById<DorbevexTextView>(Resource.Id.mainSpeakerListUnavailableText);
            placeholderLogo.Visibility = ViewStates.Gone;
            description.Text = Resources.GetString(Resource.String.SpeakerListAvailable);
        }

        /// <summary>
        /// Add buttons for manual and automatic setup to the MainActivity
        /// </summary>
        /// <param name="view">View to add the buttons to</param>
        /// <param name="speaker">Network Service Info</param>
        private void AddSpeakerButton(ISpeaker speaker, ViewGroup view)
        {
            var btn = new SpeakerButton(this, speaker, speaker.Name, speaker.Subtitle);
            btn.Click += (sender, e) =>
            {
                // Bluetooth speakers that are not yet paired open the action dialog; every other
                // speaker goes straight to its screen.
                if (BTHelper.IsBluetoothSpeaker(speaker) && !BTHelper.IsSpeakerPaired(speaker))
                {
                    ShowBluetoothDialog(speaker);
                    return;
                }
                // The speaker must be a ParcelableSpeaker, or this cast throws
                // InvalidCastException.
                IntentHelper.StartSpeakerActivity(this, (ParcelableSpeaker)speaker);
            };
            view.AddView(btn);
        }

        private void ShowBluetoothDialog(ISpeaker speaker)
        {
            var actions = new[]{
                Resources.GetString(Resource.String.PairBluetooth),
                Resources.GetString(Resource.String.ConnectBluetooth),
                Resources.GetString(Resource.String.HideSpeaker)
            };
            var builder = new Android.Support.V7.App.AlertDialog.Builder(this);

            builder.SetTitle(Resource.String.ActionSheetBluetoothTitle);
            builder.SetItems(actions, (sender, args) =>
            {
                // The item indexes follow the order of the actions array: 0 pairs, 1 connects, 2
                // hides.
                switch (args.Which)
                {
                    case 0:
                        IntentHelper.StartBTPairingActivity(this, (ParcelableSpeaker)speaker);
                        break;
                    case 1:
                        IntentHelper.StartSpeakerActivity(this, (ParcelableSpeaker)speaker);
                        break;
                    case 2:
                        // After the hidden speaker is stored, a refresh clears the model and
                        // rediscovers, so the list is rebuilt.
                        SharedPreferencesHelper.HideSpeaker(this, speaker);
                        RefreshScanning();
                        break;
                }
            });
            builder.Show();
        }
    }
}
