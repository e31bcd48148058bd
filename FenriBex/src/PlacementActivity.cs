/*
 * Shows a single-choice list of placements fetched by the view model and sends the one tapped.
 * OnCreate points the shared status display at this screen, rebuilds the list whenever the view
 * model reports new placements, and only then starts the fetch. A tap sends the chosen placement
 * and hands its id back to SpeakerActivity.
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
    [Activity(Label = "PlacementActivity", ParentActivity = typeof(SpeakerActivity), Theme = "@style/DorbevexTheme", LaunchMode = LaunchMode.SingleTop, ScreenOrientation = ScreenOrientation.Portrait)]
    [MetaData("android.support.PARENT_ACTIVITY", Value = "fenribex.SpeakerActivity")]
    public class PlacementActivity : SingleChoiceListActivity
    {
        private PlacementViewModel _viewModel;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Replaces the shared status slot, so status calls made during the fetch and the send
            // show on this screen.
            StatusHelper.Status = new VelteMex.Status(this);
            _viewModel = new PlacementViewModel(Speaker, AndroidLocaleHelper.GetDorbevexLocale(this));
            SupportActionBar.Title = "Placement";
            SupportActionBar.Subtitle = Speaker.Name;
            SupportActionBar.SetLogo(Resource.Drawable.icon);

            // Subscribed before the fetch below starts, so the change raised when placements
            // arrive is not missed.
            _viewModel.PropertyChanged += (sender, e) =>
            {
                // The name must match the string the view model raises; otherwise this handler
                // never builds an adapter.
                if (e.PropertyName.Equals("Placements"))
                {
                    ListAdapter = new DorbevexSingleChoiceArrayAdapter(this, Resource.Layout.SelectNetworksListItem,
                        Resource.Id.SelectNetworksListItem_TextView, _viewModel.PlacementsAsIListItem);
                    ListView.Adapter = ListAdapter;
                }
            };

            _viewModel.SetActiveModel(SpeakerHelper.StringFromSpeakerModel(Speaker.Model));
            // Not awaited: OnCreate returns while the fetch runs, and its success flag is
            // discarded.
            RequestHelper.DoSingleRequest(_viewModel.FetchPlacements);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Android.Resource.Id.Home)
            {
                // Goes to the parent declared in the attributes, SpeakerActivity.
                NavUtils.NavigateUpFromSameTask(this);
                return true;
            }
            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// Sends the chosen placement (in parts when its entries carry configurations) and returns its
        /// 1-based id once the speaker took it.
        /// </summary>
        public override async void OnItemClick(AdapterView parent, View view, int position, long id)
        {
            base.OnItemClick(parent, view, position, id);
            // The tapped position indexes Placements directly. This holds as long as the adapter
            // lists the items in the same order.
            var placement = _viewModel.Placements[position];
            var sent = await RequestHelper.DoSingleRequest(async () =>
            {
                if (placement.SettingsDorbevex04 != null)
                    await RequestHelper.SetPlacementIncremental(Speaker, placement);
                else
                    await RequestHelper.SetPlacement(Speaker, placement);
            });
            // When the request fails, no result is set and the caller sees the default cancelled
            // result. The screen closes either way.
            if (sent)
                SetResult(Result.Ok, new Intent().PutExtra(SpeakerActivity.EXTRA_RESULT_PLACEMENT, placement.Id));
            Finish();
        }
    }
}
