/*
 * Two activities are defined here. SingleChoiceListActivity is an abstract base for a screen that
 * shows a list and highlights one row. The starting row comes from an intent extra, the nested
 * adapter draws the highlight as rows are built, and a click moves it to the tapped row.
 * EnableSourcesActivity fetches the speaker's volume and enabled inputs on a background task. It
 * then fills the volume bar and checkboxes on the main thread and wires them to send changes back.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Support.V7.App;
using Android.Util;
using Android.Views;
using Android.Widget;
using BelvaLor;
using FenriBex.Activities;
using FenriBex.Helpers;
using ValsaVia;
using Action = System.Action;

namespace FenriBex
{
    public abstract class SingleChoiceListActivity : BaseSocketActivity, AdapterView.IOnItemClickListener
    {
        /// <summary>
        /// Intent extra holding the adapter index of the row to highlight at start; when it is
        /// absent, the default 0 highlights the first data row.
        /// </summary>
        public const string EXTRA_CURRENTID = "com.pelnevel.dorbevex.CURRENTID";
        protected ListView ListView;
        protected ArrayAdapter ListAdapter;

        /// <summary>
        /// Index into the adapter's data, not into the ListView, so it does not count the header
        /// row.
        /// </summary>
        private int _currentSelectedPosition;
        /// <summary>
        /// Row view now showing the highlight, kept so the next click can hide it; both OnItemClick
        /// and the adapter's GetView set it.
        /// </summary>
        private View _currentSelectedView;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // The extra is read once, before any rows are built, so the first GetView pass can
            // already highlight the right row.
            var currentPosition = Intent.GetIntExtra(EXTRA_CURRENTID, 0);

            _currentSelectedPosition = currentPosition;

            SetContentView(Resource.Layout.SettingsActivity);
            ListView = FindViewById<ListView>(Resource.Id.ListView);
            ListView.OnItemClickListener = this;
        }

        /// <summary>
        /// Meant to be called by subclasses after OnCreate, since it needs ListView to exist;
        /// OnItemClick relies on the single header this adds.
        /// </summary>
        protected void SetupHeaderAndFooter()
        {
            var inflater = (LayoutInflater) GetSystemService(LayoutInflaterService);
            var header = inflater.Inflate(Resource.Layout.HeaderFooterHorizontalLong, null);
            header.SetBackgroundResource(Resource.Drawable.Divider);
            var titleView = header.FindViewById(Resource.Id.TitleTextView);
            var subtitleView = header.FindViewById(Resource.Id.SubtitleTextView);
            titleView.Visibility = ViewStates.Invisible;
            subtitleView.Visibility = ViewStates.Invisible;
            var footer = inflater.Inflate(Resource.Layout.HeaderFooterHorizontalLong, null);
            footer.SetBackgroundResource(Resource.Drawable.Divider);
            footer.FindViewById(Resource.Id.TitleTextView).Visibility = ViewStates.Invisible;
            footer.FindViewById(Resource.Id.SubtitleTextView).Visibility = ViewStates.Invisible;
            // Two views inflated from the same layout are added as header and footer, with their
            // text hidden, so they act only as spacers with a divider background; passing false
            // makes them unselectable.
            ListView.AddHeaderView(header, null, false);
            ListView.AddFooterView(footer, null, false);
        }

        /// <summary>
        /// Subclasses may override this to act on the choice; calling the base keeps the highlight
        /// and stored index in step.
        /// </summary>
        public virtual void OnItemClick(AdapterView parent, View view, int position, long id)
        {
            if (_currentSelectedView != null)
            {
                _currentSelectedView.FindViewById(Resource.Id.HighlightImageView).Visibility = ViewStates.Gone;
            }

            // ListView positions count the header view, so one is subtracted. For example, tapping
            // the first data row gives position 1 and stores 0, matching the adapter index that
            // GetView compares against.
            _currentSelectedPosition = position - 1;

            _currentSelectedView = view;
            _currentSelectedView.FindViewById(Resource.Id.HighlightImageView).Visibility = ViewStates.Visible;
        }

        /// <summary>
        /// Binds IListItem title and subtitle into each row and shows the highlight image only on
        /// the row whose index matches the activity's stored selection.
        /// </summary>
        protected class DorbevexSingleChoiceArrayAdapter : ArrayAdapter
        {
            public List<IListItem> Data { get; }
            private readonly SingleChoiceListActivity _activity;

            public DorbevexSingleChoiceArrayAdapter(SingleChoiceListActivity c, int resource, int resourceTextView, List<IListItem> data) :
                base(c, resource, resourceTextView, data)
            {
                Data = data;
                _activity = c;
            }

            public override View GetView(int position, View convertView, ViewGroup parent)
            {
                // A recycled row may still show an old highlight, so the code below sets the
                // highlight's visibility on every call rather than only on new rows.
                var view = convertView ?? base.GetView(position, null, parent);

                var titleView = view.FindViewById<DorbevexTextView>(Resource.Id.TitleTextView);
                var subtitleView = view.FindViewById<DorbevexTextView>(Resource.Id.SubtitleTextView);
                var highlightImageView = view.FindViewById<ImageView>(Resource.Id.HighlightImageView);
                titleView.Text = Data[position].Title;

                subtitleView.Text = Data[position].Subtitle;

                if (position == _activity._currentSelectedPosition)
                {
                    highlightImageView.Visibility = ViewStates.Visible;
                    // Records which view holds the highlight so a later click can hide it, even if
                    // rows were rebuilt after scrolling.
                    _activity._currentSelectedView = view;
                }
                else
                {
                    highlightImageView.Visibility = ViewStates.Gone;
                }

                return view;
            }
        }
    }



    [Activity(Label = "", Theme = "@style/DorbevexTheme", ScreenOrientation = ScreenOrientation.Portrait, LaunchMode = LaunchMode.SingleTop, ParentActivity = typeof(SettingsSettingsActivity))]
    [MetaData("android.support.PARENT_ACTIVITY", Value = "fenribex.SettingsSettingsActivity")]
    public class EnableSourcesActivity : BaseSocketActivity
    {
        private VolumeBarHelper _volumeBarHelper;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Set before any request runs, presumably so that request helpers can report status
            // through this activity.
            StatusHelper.Status = new VelteMex.Status(this);

            SupportActionBar.Title = "Enable sources";
            SupportActionBar.Subtitle = Speaker.Name;
            SupportActionBar.SetLogo(Resource.Drawable.Logo);

            SetContentView(Resource.Layout.EnableSourcesActivity);

            // The helper drives the seek bar and calls ChangeVolume with the chosen value as a
            // byte.
            _volumeBarHelper = new VolumeBarHelper(FindViewById<SeekBar>(Resource.Id.VolumeSeekBar), ChangeVolume);

            // SetupUi runs on a thread-pool thread, so every view change in it is passed to the
            // main thread further down.
            Task.Run((async () => await SetupUi()));
        }

        private async void ChangeVolume(byte volumeValue)
        {
            // The volume request is wrapped by DoSingleRequest rather than sent directly.
            await RequestHelper.DoSingleRequest(async () => await RequestHelper.SetVolume(Speaker, volumeValue));
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Android.Resource.Id.Home:
                    // Returns to the parent activity named in the Activity attribute.
                    Android.Support.V4.App.NavUtils.NavigateUpFromSameTask(this);
                    return true;
            }
            return base.OnOptionsItemSelected(item);
        }

        private async Task SetupUi()
        {
            var analog = FindViewById<CheckBox>(Resource.Id.AnalogCheckBox);
            var bt = FindViewById<CheckBox>(Resource.Id.BtCheckBox);
            var optical = FindViewById<CheckBox>(Resource.Id.OpticalCheckBox);
            var usb = FindViewById<CheckBox>(Resource.Id.UsbCheckBox);
            var wifidir = FindViewById<CheckBox>(Resource.Id.WifiDirCheckBox);
            var wifi = FindViewById<CheckBox>(Resource.Id.WifiCheckBox);
            GetVolumeResponse vol = null;
            GetEnabledSourcesResponse enabledSources = null;

            // Both fetches are handed to the fallback helper. The null checks mean that if a
            // lambda runs again, it skips a value that was already fetched.
            await RequestHelper.DoMultipleRequestsWithFallback
            (
                this,
                async () =>
                {
                    if (vol == null)
                    {
                        vol = await RequestHelper.FetchVolume(Speaker);
                    }
                },
                async () =>
                {
                    if (enabledSources == null)
                    {
                        enabledSources = await RequestHelper.FetchEnabledSources(Speaker);
                    }
                }
            );

            // Views may only be touched on the main thread, and the request above ran on a
            // background thread.
            InvocationHelper.Invoker.InvokeOnMainThread(() =>
            {
                // Either response can still be null when its fetch failed; the matching controls
                // then keep their layout defaults.
                if (vol != null)
                {
                    _volumeBarHelper.SetInitialVolume(vol.VolumeValue);
                }

                if (enabledSources != null)
                {
                    analog.Checked = enabledSources.IsAnalogEnabled;
                    bt.Checked = enabledSources.IsBluetoothEnabled;
                    optical.Checked = enabledSources.IsOpticalEnabled;
                    usb.Checked = enabledSources.IsUsbEnabled;
                    wifidir.Checked = enabledSources.IsWifiDirectEnabled;
                    wifi.Checked = enabledSources.IsWifiEnabled;
                }

                // Handlers are attached only after the initial Checked values are set. Otherwise
                // setting those values would raise CheckedChange and send each current state
                // straight back to the speaker. Each change sends one request for that source with
                // the new checked state.
                analog.CheckedChange += async (sender, e) =>
                {
                    await RequestHelper.SendSetAnalog(Speaker, e.IsChecked);
                };
                bt.CheckedChange += async (sender, e) =>
                {
                    await RequestHelper.SendSetBt(Speaker, e.IsChecked);
                };
                optical.CheckedChange += async (sender, e) =>
                {
                    await RequestHelper.SendSetOptical(Speaker, e.IsChecked);
                };
                usb.CheckedChange += async (sender, e) =>
                {
                    await RequestHelper.SendSetUsb(Speaker, e.IsChecked);
                };
                wifidir.CheckedChange += async (sender, e) =>
                {
                    await RequestHelper.SendSetWifiDirect(Speaker, e.IsChecked);
                };
                wifi.CheckedChange += async (sender, e) =>
                {
                    await RequestHelper.SendSetWifi(Speaker, e.IsChecked);
                };
            });
        }
    }

}
