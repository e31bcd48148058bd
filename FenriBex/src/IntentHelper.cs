/*
 * Builds explicit intents for the app's screens and starts them from the given context. Every
 * speaker screen goes through SpeakerIntent, so the speaker always travels under one key. The
 * network, Wi-Fi mode, tuning and placement screens are started for a result, using request codes
 * owned by the screens that handle the reply. All guides open one GuideActivity and differ only in
 * the guide value they carry.
 */
using Android.App;
using Android.Content;
using FenriBex.Activities;
using FenriBex.Models;

namespace FenriBex
{
    /// <summary>
    /// Starts the app's screens. Speaker screens get the speaker under EXTRA_SPEAKER; the volume
    /// arguments are accepted but not passed on, since no screen reads them.
    /// </summary>
    public static class IntentHelper
    {
        /// <summary>
        /// The one key SpeakerIntent stores the speaker under. Any screen reading the speaker must
        /// use this same constant.
        /// </summary>
        public const string EXTRA_SPEAKER = "com.pelnevel.dorbevex.EXTRA_SPEAKER";
        public const string EXTRA_MAINACTIVITY_MESSAGE = "com.pelnevel.dorbevex.EXTRA_MAINACTIVITY_MESSAGE";

        /// <summary>
        /// NewTask because callers may pass a context that is not an activity.
        /// </summary>
        public static void StartMainActivityNoBackstack(Context context)
        {
            // ClearTask, which Android honours only together with NewTask, empties the task first.
            // The main screen then starts as its only activity, and back leaves the app.
            context.StartActivity(new Intent(context, typeof(MainActivity)).SetFlags(ActivityFlags.ClearTask | ActivityFlags.NewTask));
        }

        public static void StartGuidesMenuActivity(Context context)
        {
            // The guides menu gets no extras, unlike the speaker screens below.
            context.StartActivity(new Intent(context, typeof(GuidesMenuActivity)));
        }

        public static void StartGuidesSpeakerActivity(Context context, ParcelableSpeaker speaker)
        {
            context.StartActivity(SpeakerIntent(context, typeof(GuidesSpeakerActivity), speaker));
        }

        public static void StartSpeakerActivity(Context context, ParcelableSpeaker speaker)
        {
            context.StartActivity(SpeakerIntent(context, typeof(SpeakerActivity), speaker));
        }

        public static void StartBTPairingActivity(Context context, ParcelableSpeaker speaker)
        {
            context.StartActivity(SpeakerIntent(context, typeof(BTPairingActivity), speaker));
        }

        public static void StartSettingsActivity(Context context, ParcelableSpeaker speaker, int volume)
        {
            context.StartActivity(SpeakerIntent(context, typeof(SettingsActivity), speaker));
        }

        public static void StartInfoActivity(Context context, ParcelableSpeaker speaker, int volume)
        {
            context.StartActivity(SpeakerIntent(context, typeof(InfoActivity), speaker));
        }

        public static void StartSettingsSettingsActivity(Context context, ParcelableSpeaker speaker, int volume)
        {
            context.StartActivity(SpeakerIntent(context, typeof(SettingsSettingsActivity), speaker));
        }

        public static void StartEnableSourceActivity(Context context, ParcelableSpeaker speaker, int volume)
        {
            context.StartActivity(SpeakerIntent(context, typeof(EnableSourcesActivity), speaker));
        }

        public static void StartWifiConfigActivity(Context context, ParcelableSpeaker speaker, int volume)
        {
            context.StartActivity(SpeakerIntent(context, typeof(WifiConfigurationActivity), speaker));
        }

        public static void StartWifiModeActivity(Activity activity, ParcelableSpeaker speaker, int volume)
        {
            // Needs an Activity to receive the result. The code comes from
            // SettingsSettingsActivity, so the reply matches that screen's request code when it
            // arrives in the caller's OnActivityResult.
            activity.StartActivityForResult(SpeakerIntent(activity, typeof(WifiModeActivity), speaker), SettingsSettingsActivity.REQUESTCODE_WIFIMODE);
        }

        public static void StartSelectNetworkActivity(Activity activity, ParcelableSpeaker speaker)
        {
            // Same pattern, using WifiConfigurationActivity's request code.
            activity.StartActivityForResult(SpeakerIntent(activity, typeof(SelectNetworkActivity), speaker), WifiConfigurationActivity.REQUESTCODE_SELECTNETWORK);
        }

        /// <summary>
        /// The tuning and placement screens take the zero-based index of the current choice and
        /// return the chosen id.
        /// </summary>
        public static void StartTuningActivity(Activity activity, ParcelableSpeaker speaker, int index)
        {
            // The current choice goes under EXTRA_CURRENTID as a list position: if the current
            // tuning is third in the list, pass 2. The reply arrives under REQUESTCODE_TUNING and
            // carries the chosen tuning's id.
            var intent = SpeakerIntent(activity, typeof(TuningActivity), speaker).PutExtra(SingleChoiceListActivity.EXTRA_CURRENTID, index);
            activity.StartActivityForResult(intent, SpeakerActivity.REQUESTCODE_TUNING);
        }

        public static void StartPlacementActivity(Activity activity, ParcelableSpeaker speaker, int index)
        {
            var intent = SpeakerIntent(activity, typeof(PlacementActivity), speaker).PutExtra(SingleChoiceListActivity.EXTRA_CURRENTID, index);
            // Replies to REQUESTCODE_PLACEMENT. PlacementActivity puts the placement's id under
            // EXTRA_RESULT_PLACEMENT only when the speaker took it.
            activity.StartActivityForResult(intent, SpeakerActivity.REQUESTCODE_PLACEMENT);
        }

        /// <summary>
        /// Each guide starter only picks the Guide value, and StartGuide does the rest.
        /// </summary>
        public static void StartGuideQuickGuideActivity(Context context) { StartGuide(context, Guide.QuickGuideDORBEVEX01); }
        public static void StartGuideUsersManualActivity(Context context) { StartGuide(context, Guide.UserManualDORBEVEX01); }
        public static void StartGuideSetupWifiActivity(Context context) { StartGuide(context, Guide.SettingUpWifiDORBEVEX01); }
        public static void StartGuideSetupWifiDirectActivity(Context context) { StartGuide(context, Guide.SettingUpWifiDirectDORBEVEX01); }
        public static void StartGuideBluetoothActivity(Context context) { StartGuide(context, Guide.SettingUpBluetoothDORBEVEX01); }
        public static void StartGuideWiredActivity(Context context) { StartGuide(context, Guide.SettingUpWiredDORBEVEX01); }
        public static void StartGuideNordicActivity(Context context) { StartGuide(context, Guide.AboutNordicSeries); }
        public static void StartGuideDorbevexActivity(Context context) { StartGuide(context, Guide.AboutDorbevex); }

        static void StartGuide(Context context, Guide guide)
        {
            // The guide is stored as its int value, so the receiving side reads an int and has to
            // turn it back into a Guide.
            context.StartActivity(new Intent(context, typeof(GuideActivity)).PutExtra(GuideActivity.EXTRA_GUIDE, (int)guide));
        }

        static Intent SpeakerIntent(Context context, System.Type activity, ParcelableSpeaker speaker)
        {
            // Shared by every speaker screen, so the speaker is always stored under EXTRA_SPEAKER.
            // Further extras are chained onto the returned intent.
            return new Intent(context, activity).PutExtra(EXTRA_SPEAKER, speaker);
        }
    }
}
