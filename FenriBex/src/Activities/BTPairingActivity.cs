/*
 * Shows a pairing screen for the speaker passed in through the intent. It shows the speaker's
 * model image, a hint, and one button whose text and action depend on whether that speaker is
 * among the phone's bonded Bluetooth devices. The state is read again on every resume, so
 * returning from the system Bluetooth settings updates the screen.
 */
using System;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using FenriBex.Helpers;

namespace FenriBex.Activities
{
    [Activity(Label = "", Theme = "@style/DorbevexTheme", ScreenOrientation = ScreenOrientation.Portrait,
        LaunchMode = LaunchMode.SingleTop, ParentActivity = typeof (MainActivity))]
    [MetaData("android.support.PARENT_ACTIVITY", Value = "fenribex.MainActivity")]
    public class BTPairingActivity : BaseSocketActivity
    {
        private SpeakerBatteryHelper _speakerBatteryHelper;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // The layout must be set before the helper is built, because its constructor looks up
            // the image and battery views and throws when any of them is missing.
            SetContentView(Resource.Layout.activity_btvifa);
            _speakerBatteryHelper = new SpeakerBatteryHelper(this);
        }

        protected override void OnResume()
        {
            base.OnResume();
            SetupSpeakerImage();
            SetupInfoText();
            SetupButton();
        }

        private void SetupSpeakerImage()
        {
            _speakerBatteryHelper.SetupSpeakerImage(Speaker.Model);
        }

        private void SetupButton()
        {
            // Both handlers are removed before one is added, so repeated resumes never leave two
            // handlers on the button, or one left over from the other pairing state.
            BtButtonContainer.Click -= BTButtonContainer_StartSettings_Click;
            BtButtonContainer.Click -= BTButtonContainer_ReturnToMain_Click;
            
            if (BTHelper.IsSpeakerPaired(Speaker))
            {
                BtButtonText.SetText(Resource.String.bt_pairing_main_not_available);
                BtButtonContainer.Click += BTButtonContainer_ReturnToMain_Click;
            }
            else
            {
                BtButtonText.SetText(Resource.String.bt_pairing_main_start_system_settings);
                BtButtonContainer.Click += BTButtonContainer_StartSettings_Click;
            }
        }

        private void BTButtonContainer_ReturnToMain_Click(object sender, EventArgs e)
        {
            // The main screen is opened through IntentHelper without a back stack, and this
            // activity is finished so it leaves the stack.
            IntentHelper.StartMainActivityNoBackstack(this);
            Finish();
        }

        private void BTButtonContainer_StartSettings_Click(object sender, EventArgs e)
        {
            var intent = new Android.Content.Intent();
            intent.SetAction(Android.Provider.Settings.ActionBluetoothSettings);
            // This activity stays open, so when the user comes back, OnResume checks the pairing
            // again.
            StartActivity(intent);
        }

        private void SetupInfoText()
        {
            var text = BTHelper.IsSpeakerPaired(Speaker)
                ? Resource.String.bt_pairing_main_enjoy_your_music
                : Resource.String.bt_pairing_main_please_pair_devices;
            InfoText.SetText(text);
        }

        /// <summary>
        /// Each of these properties looks the view up again on every access instead of caching it.
        /// </summary>
        private TextView InfoText
        {
            get { return FindViewById<TextView>(Resource.Id.main_info_text); }
        }

        private TextView BtButtonText
        {
            get { return FindViewById<TextView>(Resource.Id.bt_button_text); }
        }

        private ViewGroup BtButtonContainer
        {
            get { return FindViewById<ViewGroup>(Resource.Id.bt_button_container); }
        }
    }
}
