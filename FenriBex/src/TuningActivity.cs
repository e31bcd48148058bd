/*
 * Shows a single-choice list of tunings from the view model and sends the one tapped. The list
 * adapter is rebuilt each time the view model reports that its tunings changed. A successful send
 * returns the tuning's id to SpeakerActivity.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using BelvaLor;
using FenriBex.Activities;
using ValsaVia;
using NavUtils = Android.Support.V4.App.NavUtils;

namespace FenriBex
{
    [Activity(Label = "TuningActivity", ParentActivity = typeof(SpeakerActivity), Theme = "@style/DorbevexTheme", LaunchMode = LaunchMode.SingleTop, ScreenOrientation = ScreenOrientation.Portrait)]
    [MetaData("android.support.PARENT_ACTIVITY", Value = "fenribex.SpeakerActivity")]
    public class TuningActivity : SingleChoiceListActivity
    {
        private TuningViewModel _viewModel;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Status calls from this point, including those during the fetch and the send, go to
            // this screen through the shared slot.
            StatusHelper.Status = new VelteMex.Status(this);
            _viewModel = new TuningViewModel(Speaker, AndroidLocaleHelper.GetDorbevexLocale(this));
            SupportActionBar.Title = "Tuning";
            SupportActionBar.Subtitle = Speaker.Name;
            SupportActionBar.SetLogo(Resource.Drawable.icon);

            // Attached before the fetch is started, so the tunings change cannot fire before
            // anyone listens.
            _viewModel.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName.Equals("Tunings"))
                {
                    // A fresh adapter each time, reusing the network list's row layout and text
                    // view.
                    ListAdapter = new DorbevexSingleChoiceArrayAdapter(this, Resource.Layout.SelectNetworksListItem,
                        Resource.Id.SelectNetworksListItem_TextView, _viewModel.TuningsAsIListItem);
                    ListView.Adapter = ListAdapter;
                }
            };

            _viewModel.SetActiveModel(SpeakerHelper.StringFromSpeakerModel(Speaker.Model));
            // Fire and forget: the returned task and its success flag are ignored.
            RequestHelper.DoSingleRequest(_viewModel.FetchTunings);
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
        /// Sends the chosen tuning (in parts when its entries carry configurations) and returns its
        /// 1-based id once the speaker took it.
        /// </summary>
        public override async void OnItemClick(AdapterView parent, View view, int position, long id)
        {
            base.OnItemClick(parent, view, position, id);
            var tuning = _viewModel.Tunings[position];
            // DoSingleRequest's bool result decides below whether a result is returned.
            var sent = await RequestHelper.DoSingleRequest(async () =>
            {
                if (tuning.SettingsDorbevex04 != null)
                    await RequestHelper.SetTuningIncremental(Speaker, tuning);
                else
                    await RequestHelper.SetTuning(Speaker, tuning);
            });
            // Only a send that succeeded yields Result.Ok with the id. Otherwise the default
            // cancelled result reaches SpeakerActivity.
            if (sent)
                SetResult(Result.Ok, new Intent().PutExtra(SpeakerActivity.EXTRA_RESULT_TUNING, tuning.Id));
            Finish();
        }
    }
}
