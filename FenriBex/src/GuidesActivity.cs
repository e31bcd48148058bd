/*
 * Guides menu screen. Two checkboxes write the use-internet and show-all-speakers preferences as
 * soon as they change, and each menu row starts one guide through IntentHelper. GuidesActivity is
 * abstract and holds all of the behaviour. GuidesMenuActivity and GuidesSpeakerActivity differ
 * only in the parent activity they declare, which decides where the home button's up navigation
 * returns.
 */
using Android.Content;
using Android.OS;
using Android.Webkit;
using Android.Content.PM;
using Android.Util;
using Android.App;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using ValsaVia;
using static ValsaVia.LocaleHelper;
using FenriBex.Helpers;
using ValsaVia.Helpers;
using Android.Support.V7.App;
using BelvaLor;
using VelteMex;
using Android.Support.V4.App;
using Fragment = Android.Support.V4.App.Fragment;

namespace FenriBex
{
    public abstract class GuidesActivity : AppCompatActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SupportActionBar.Title = "Guides";
            SupportActionBar.SetLogo(Resource.Drawable.actionbar_icon);

            SetContentView(Resource.Layout.activity_guide);
            var inetBox = FindViewById<CheckBox>(Resource.Id.Setting_InternetCheckBox);
            // The checkbox state is read from preferences before the listener is attached, so this
            // initial assignment does not write back.
            inetBox.Checked = SharedPreferencesHelper.GetUseInternet(this);
            inetBox.CheckedChange += (sender, args) =>
            {
                // Saved on every toggle; GuideActivity reads this flag when choosing its cache
                // policy.
                SharedPreferencesHelper.SetUseInternet(this, inetBox.Checked);
            };

            var showAllSpeakers = FindViewById<CheckBox>(Resource.Id.Setting_ShowAllSpeakersCheckBox);
            showAllSpeakers.Checked = SharedPreferencesHelper.GetShowAllSpeakers(this);
            showAllSpeakers.CheckedChange += (sender, args) =>
            {
                // Persisted immediately on each toggle, like the internet flag.
                SharedPreferencesHelper.SetShowAllSpeakers(this, showAllSpeakers.Checked);
            };

            // The layout must contain each of these ids, since the handlers below are attached
            // without null checks.
            View btnQuickguide = FindViewById(Resource.Id.Guides_Item_Quickguide);
            View btnUserManual = FindViewById(Resource.Id.Guides_Item_Usermanual);
            View btnSetupWireless = FindViewById(Resource.Id.Guides_Item_Setup_Wifi);
            View btnSetupWifiDirect = FindViewById(Resource.Id.Guides_Item_WifiDirect);
            View btnSetupBluetooth = FindViewById(Resource.Id.Guides_Item_Setup_Bluetooth);
            View btnSetupWired = FindViewById(Resource.Id.Guides_Item_Setup_Wired);
            View btnAboutNordic = FindViewById(Resource.Id.Guides_Item_About_Nordic);
            View btnAboutDorbevex = FindViewById(Resource.Id.Guides_Item_About_DORBEVEX);

            // Each of the eight rows calls its own IntentHelper starter.
            btnQuickguide.Click += (s, e) => { IntentHelper.StartGuideQuickGuideActivity(this); };
            btnUserManual.Click += (s, e) => { IntentHelper.StartGuideUsersManualActivity(this); };
            btnSetupWireless.Click += (s, e) => { IntentHelper.StartGuideSetupWifiActivity(this); };
            btnSetupWifiDirect.Click += (s, e) => { IntentHelper.StartGuideSetupWifiDirectActivity(this); };
            btnSetupBluetooth.Click += (s, e) => { IntentHelper.StartGuideBluetoothActivity(this); };
            btnSetupWired.Click += (s, e) => { IntentHelper.StartGuideWiredActivity(this); };
            btnAboutNordic.Click += (s, e) => { IntentHelper.StartGuideNordicActivity(this); };
            btnAboutDorbevex.Click += (s, e) => { IntentHelper.StartGuideDorbevexActivity(this); };
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Android.Resource.Id.Home)
            {
                // Returns to the parent activity declared by the concrete subclass, rather than
                // simply to the previous screen.
                NavUtils.NavigateUpFromSameTask(this);
                return true;
            }
            return base.OnOptionsItemSelected(item);
        }
    }

    /// <summary>
    /// The parent is declared twice, as the attribute and as support meta-data, so up navigation
    /// resolves it on both newer and older platform versions.
    /// </summary>
    [Activity(
        Label = "",
        Theme = "@style/DorbevexTheme",
        ScreenOrientation = ScreenOrientation.Portrait,
        LaunchMode = LaunchMode.SingleTop,
        ParentActivity = typeof(MainActivity)
    )]
    [MetaData("android.support.PARENT_ACTIVITY", Value="fenribex.MainActivity")]
    public class GuidesMenuActivity : GuidesActivity
    {
    }
    /// <summary>
    /// Same screen reached from settings, where up navigation returns to SettingsActivity.
    /// </summary>
    [Activity(
        Label = "",
        Theme = "@style/DorbevexTheme",
        ScreenOrientation = ScreenOrientation.Portrait,
        LaunchMode = LaunchMode.SingleTop,
        ParentActivity = typeof(SettingsActivity)
    )]
    [MetaData("android.support.PARENT_ACTIVITY", Value="fenribex.SettingsActivity")]
    public class GuidesSpeakerActivity : GuidesActivity
    {
    }
}
