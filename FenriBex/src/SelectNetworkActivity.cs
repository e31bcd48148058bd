/*
 * Lists the wireless networks a speaker can see and hands the user's pick back to the calling
 * activity. OnCreate builds a view model around the speaker, subscribes to its property changes
 * and starts FetchNetworks. FetchNetworks sends a socket request on a worker thread, deserializes
 * the XML reply and stores the list in the view model. When the view model reports a "Networks"
 * change, the handler rebuilds the list adapter. Tapping a row packs that network's SSID, cipher
 * and encryption into an Ok result and closes the activity.
 */
using System;
using System.Linq;
using System.Threading.Tasks;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using BelvaLor;
using VelteMex;

using Java.Lang;

using FenriBex.Activities;
using ValsaVia;
using Exception = System.Exception;
using NavUtils = Android.Support.V4.App.NavUtils;

namespace FenriBex
{
    [Activity(Label = "SelectNetworkActivity", ParentActivity = typeof(WifiConfigurationActivity), Theme = "@style/DorbevexTheme", LaunchMode = Android.Content.PM.LaunchMode.SingleTask, ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait)]
    [MetaData("android.support.PARENT_ACTIVITY", Value = "fenribex.WifiConfigurationActivity")]
	public class SelectNetworkActivity : SingleChoiceListActivity
    {
        private SelectNetworkViewModel _viewModel;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
			// The shared StatusHelper.Status is pointed at this activity before FetchNetworks
			// runs, so the spinner and error messages appear on this screen.
			StatusHelper.Status = new Status(this);
            _viewModel = new SelectNetworkViewModel(Speaker);
            SupportActionBar.Title = "Select network";
            SupportActionBar.Subtitle = _viewModel.Speaker.Name;
            SupportActionBar.SetLogo(Resource.Drawable.icon);

            // Subscribe to PropertyChanged of the view model
            _viewModel.PropertyChanged += (sender, e) =>
            {
                // Changes to any other property name are ignored.
                if (e.PropertyName.Equals("Networks"))
                {
                    // When the network list has been updated, call the adapter again.
                    ListAdapter = new DorbevexSingleChoiceArrayAdapter(this, Resource.Layout.SelectNetworksListItem, 
						Resource.Id.SelectNetworksListItem_TextView, _viewModel.NetworksAsIListItem);
					// A fresh adapter is built from NetworksAsIListItem on each update instead of
					// changing the old one.
					ListView.Adapter = ListAdapter;
					ListAdapter.NotifyDataSetChanged();
                }
            };

            // Fetch the networks available to the speaker
            FetchNetworks();
        }

		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			switch (item.ItemId)
			{
				case Android.Resource.Id.Home:
					NavUtils.NavigateUpFromSameTask(this);
					return true;
			}

			return base.OnOptionsItemSelected(item);
		}

        /// <summary>
        /// Fetchs the networks from the speaker via a socket request and deserializes the xml
        /// </summary>
        private async void FetchNetworks()
        {
            // Starts empty and is filled inside the worker lambda, which is awaited before the
            // result is read.
            var xml = string.Empty;

            StatusHelper.Status.ShowSpinner(Resource.String.IndeterminateProgress);
            try
            {
				// The blocking socket call runs on the thread pool so the UI thread stays free;
				// the code after the await uses its result.
				await Task.Run (() => 
				{
					xml = AsynchronousClient.StartClient(SocketHelper.Instance.GetSocket(_viewModel.Speaker), new GetWirelessNetworkInfoRequest ());
				});

                _viewModel.Networks = NetworkInfoHelper.DeserializeDorbevexXML(xml).ToList();
            }
            catch (System.Exception)
            {
                // A failed request or failed deserialization shows a generic error, and the
                // previous Networks value is kept.
                StatusHelper.Status.ShowError(Resource.String.UnknownError);
            }
            finally
            {
                // Runs on both paths, so the spinner never stays up after a failure.
                StatusHelper.Status.HideSpinner();
            }
        }

        public override void OnItemClick(AdapterView l, View v, int position, long id)
        {
            base.OnItemClick(l, v, position, id);
            ReturnSelectedNetwork(position);
        }

        void ReturnSelectedNetwork(int position)
        {
            // The tapped position indexes Networks directly, so adapter rows must keep the same
            // order as Networks.
            var network = _viewModel.Networks[position];

            var returnIntent = new Intent();
			returnIntent.PutExtra(WifiConfigurationActivity.EXTRA_RESULT_SELECTNETWORK_SSID, network.Ssid);
			// Only the first security entry is returned; the enums travel as ints, and
			// WifiConfigurationActivity casts them back, falling back to 0.
			returnIntent.PutExtra(WifiConfigurationActivity.EXTRA_RESULT_SELECTNETWORK_CIPHER, (int)network.SecurityList[0].Cipher);
			returnIntent.PutExtra(WifiConfigurationActivity.EXTRA_RESULT_SELECTNETWORK_ENCRYPTION, (int)network.SecurityList[0].Encryption);
            // The result is set before Finish so the caller's OnActivityResult gets Ok together
            // with the extras.
            SetResult(Result.Ok, returnIntent);	
            Finish();
        }
    }
}
