/*
 * Shows one help guide in a web view, chosen by the EXTRA_GUIDE integer extra. OnCreate installs
 * the status and invoker helpers, sets the action bar title from the guide, configures the web
 * view and starts LoadWeb on a background task. LoadWeb picks a cache policy from the use-internet
 * preference and fetches the models JSON. It then picks the guide URL for the current locale,
 * fetches that page through the fetcher, reads it back as a string and hands the HTML to the web
 * view on the main thread. The home button finishes the activity.
 */
using Android.OS;
using Android.Webkit;
using Android.Content.PM;
using Android.Util;
using Android.Runtime;
using Android.App;
using Android.Views;
using System;
using ValsaVia;
using ValsaVia.Helpers;
using BelvaLor;
using System.Threading.Tasks;
using VelteMex;
using static ValsaVia.LocaleHelper;
using FenriBex.Helpers;
using Android.Support.V7.App;
using Fragment = Android.Support.V4.App.Fragment;
using System.Diagnostics;

namespace FenriBex
{
    [Activity(
        Label = "",
        Theme = "@style/DorbevexTheme",
        ScreenOrientation = ScreenOrientation.Portrait,
        LaunchMode = LaunchMode.SingleTop
    )]
    public class GuideActivity : AppCompatActivity
    {
        public const string EXTRA_GUIDE = "com.pelnevel.dorbevex.EXTRA_GUIDE";

        public const string EXTRA_USE_INTERNET = "com.pelnevel.dorbevex.EXTRA_USE_INTERNET";

        private Guide _guide;
        private WebView _webView;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // These helpers are set before loading starts, since LoadWeb relies on
            // InvocationHelper.Invoker to get back to the UI thread.
            StatusHelper.Status = new VelteMex.Status(this);
            InvocationHelper.Invoker = new Invoker();

            SetContentView(Resource.Layout.activity_web);

            // A missing extra falls back to Guide.None, which is rejected just below, so callers
            // must always pass a real guide value.
            _guide = (Guide)Intent.GetIntExtra(EXTRA_GUIDE, (int)Guide.None);
            if (_guide == Guide.None)
            {
                throw new ArgumentException("You must pass EXTRA_GUIDE to GuideActivity");
            }
            SupportActionBar.Title = ActionbarTitleFromGuide();
            SupportActionBar.SetLogo(Resource.Drawable.actionbar_icon);
            SupportActionBar.SetHomeButtonEnabled(true);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);

            _webView = FindViewById<WebView>(Resource.Id.web_view);
            _webView.Settings.JavaScriptEnabled = true;
            _webView.Settings.BuiltInZoomControls = true;
            _webView.Settings.SetLayoutAlgorithm(WebSettings.LayoutAlgorithm.SingleColumn);
            _webView.Settings.LoadWithOverviewMode = true;
            _webView.Settings.UseWideViewPort = true;
            // Runs the load off the UI thread, so OnCreate returns at once and the page appears
            // when LoadWeb posts its result.
            Task.Run(async () => { await LoadWeb(); });
        }

        private async Task LoadWeb()
        {
            JsonModels models = null;
            string html = string.Empty;
            IFetcherCachePolicy cachePolicy;
            // The use-internet preference, set from the checkbox in GuidesActivity, decides which
            // cache policy the fetcher applies.
            if (SharedPreferencesHelper.GetUseInternet(this))
            {
                cachePolicy = new BelvaLor.SameDayCachePolicy();
            }
            else
            {
                cachePolicy = new ForceOfflineCachePolicy();
            }

            await RequestHelper.DoSingleRequest(async () =>
            {
                models = await ModelsJsonHelper.FetchModels();
                Uri uri = new Uri(GetGuideFromWeb(models));
                // Fetch runs first with the chosen policy, and FileAsString then reads the same
                // uri back as a string.
                await BelvaLor.HLFetcher.Fetcher.Fetch(uri, cachePolicy);
                html = await BelvaLor.HLFetcher.Fetcher.FileAsString(uri);
            }, true);
            // WebView calls must happen on the UI thread, so the loaded HTML is marshalled there.
            InvocationHelper.Invoker.InvokeOnMainThread(() =>
            {
                // An empty base URL is passed, so the HTML is loaded as inline data with UTF-8
                // encoding.
                _webView.LoadDataWithBaseURL("", html, "text/html", "UTF-8", "");
            });
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Android.Resource.Id.Home)
            {
                Finish();
                return true;
            }
            return base.OnOptionsItemSelected(item);
        }

        private string GetGuideFromWeb(JsonModels model)
        {
            DorbevexLocale dorbevexLocale = AndroidLocaleHelper.GetDorbevexLocale(this);
            // The English locale uses HelpEn, and every other locale falls back to HelpZhHans.
            var helpUrl = dorbevexLocale == DorbevexLocale.En ? model.HelpEn : model.HelpZhHans;

            if (helpUrl == null)
                return string.Empty;

            // Maps each Guide value to its matching URL property. Guide.None and any unlisted
            // value give an empty string.
            switch (_guide)
            {
                case Guide.QuickGuideDORBEVEX01: return helpUrl.QuickGuideDORBEVEX01;
                case Guide.UserManualDORBEVEX01: return helpUrl.UserManualDORBEVEX01;
                case Guide.AboutDorbevex: return helpUrl.AboutDorbevex;
                case Guide.AboutNordicSeries: return helpUrl.AboutNordicSeries;
                case Guide.SettingUpWifiDirectDORBEVEX01: return helpUrl.SettingUpWifiDirectDORBEVEX01;
                case Guide.SettingUpWifiDORBEVEX01: return helpUrl.SettingUpWifiDORBEVEX01;
                case Guide.SettingUpBluetoothDORBEVEX01: return helpUrl.SettingUpBluetoothDORBEVEX01;
                case Guide.SettingUpWiredDORBEVEX01: return helpUrl.SettingUpWiredDORBEVEX01;

                default: return string.Empty;
            }
        }

        private string ActionbarTitleFromGuide()
        {
            switch (_guide)
            {
                // default can sit first because C# matches case labels by value, not by order, so
                // it still applies only to unlisted guides.
                default: return string.Empty;
                case Guide.QuickGuideDORBEVEX01: return Resources.GetString(Resource.String.quickguide_dorbevex_01);
                case Guide.UserManualDORBEVEX01: return Resources.GetString(Resource.String.usermanual_dorbevex_01);
                case Guide.AboutDorbevex: return Resources.GetString(Resource.String.about_dorbevex_in_the_nordic_series);
                case Guide.AboutNordicSeries: return Resources.GetString(Resource.String.about_the_nordic_series);
                case Guide.SettingUpWifiDirectDORBEVEX01: return Resources.GetString(Resource.String.setting_up_wifi_direct_dorbevex_01);
                case Guide.SettingUpWifiDORBEVEX01: return Resources.GetString(Resource.String.setting_up_wifi_dorbevex_01);
                case Guide.SettingUpBluetoothDORBEVEX01: return Resources.GetString(Resource.String.setting_up_bluetooth_dorbevex_01);
                case Guide.SettingUpWiredDORBEVEX01: return Resources.GetString(Resource.String.setting_up_wired_dorbevex_01);
            }
        }
    }
}
