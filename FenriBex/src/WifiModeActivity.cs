/*
 * Shows a speaker's current Wi-Fi mode and volume, and lets the user switch between hotspot and
 * station mode. OnCreate loads the layout, wires the two mode buttons and the volume bar, then
 * starts SetupUi on a worker thread. SetupUi fetches volume and mode through RequestHelper and
 * applies both on the main thread. A mode button first updates the label, then sends the mode to
 * the speaker and opens the main activity with no back stack.
 */
using System;
using System.Threading.Tasks;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using BelvaLor;
using VelteMex;

using NavUtils = Android.Support.V4.App.NavUtils;
using FenriBex.Helpers;
using ValsaVia;

using FenriBex.Activities;
namespace FenriBex
{
	[Activity (Label = "", ParentActivity = typeof(SettingsSettingsActivity), Theme = "@style/DorbevexTheme", LaunchMode = Android.Content.PM.LaunchMode.SingleTask, ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait)]
	[MetaData("android.support.PARENT_ACTIVITY", Value = "fenribex.SettingsSettingsActivity")]
	public class WifiModeActivity : BaseSocketActivity
	{
		/// <summary>
		/// Written by the fetch on a worker thread and read in the main-thread callback; stays null
		/// until that fetch returns a response.
		/// </summary>
		GetWifiModeResponse _wifi;
		VolumeBarHelper _volumeBarHelper;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			StatusHelper.Status = new Status(this);
			SupportActionBar.Title = "Wi-Fi mode";
			SupportActionBar.Subtitle = Speaker.Name;
			SupportActionBar.SetLogo (Resource.Drawable.icon);


			// Create your application here
			SetContentView (Resource.Layout.WifiMode);

			View WifiModeHotspotButton = FindViewById (Resource.Id.WifiModeHotspotButton);
			View WifiModeStationButton = FindViewById (Resource.Id.WifiModeStationButton);

			WifiModeHotspotButton.Click += async (object sender, EventArgs e) =>
				{
					await SetWifiMode(WirelessMode.Access_Point);
				};
			WifiModeStationButton.Click += async (object sender, EventArgs e) =>
				{
					await SetWifiMode(WirelessMode.Station);
				};

			// Prepare volume bar
			_volumeBarHelper = new VolumeBarHelper (
				FindViewById<SeekBar> (Resource.Id.VolumeBar_SeekBar), 
				ChangeVolume);

			// Fetch and update UI
			Task.Run (async () => 
				{
					await SetupUi();
				});
		}

		async Task SetWifiMode (WirelessMode wifiMode)
		{
			// The label changes before the request, so the choice shows before the speaker
			// answers.
			SetupWifiModeLabel (wifiMode);
			await SetActiveWifiMode (wifiMode);
		}

		async void ChangeVolume (byte volumeValue)
		{
			// Each slider change sends one SetVolume request through DoSingleRequest.
			await RequestHelper.DoSingleRequest (async () => 
				{
					await RequestHelper.SetVolume (Speaker, volumeValue);
				}, false);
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

		async Task SetupUi()
		{
			GetVolumeResponse vol = null;
			// The volume and mode fetches are passed as two separate delegates; each one fills its
			// own variable.
			await RequestHelper.DoMultipleRequestsWithFallback (this,
				async () => 
				{
					vol = await RequestHelper.FetchVolume(Speaker);
				},
				async () => 
				{
					_wifi = await RequestHelper.FetchWifiMode(Speaker);
				});

			// Show on screen
			InvocationHelper.Invoker.InvokeOnMainThread (() => 
				{
					// A null response leaves that control in its layout default.
					if (_wifi != null)
						SetupWifiModeLabel (_wifi.Mode);
					if (vol != null)
						_volumeBarHelper.SetInitialVolume (vol.VolumeValue);
				});
		}

		void SetupWifiModeLabel (WirelessMode wifiMode)
		{
			View hotspotLabel = FindViewById (Resource.Id.WifiModeHotspotTextView);
			View stationLabel = FindViewById (Resource.Id.WifiModeStationTextView);

			// Only Access_Point and Station are handled; any other mode throws, including one
			// reported by the speaker during SetupUi.
			switch (wifiMode)
			{
				case WirelessMode.Access_Point:
					// Invisible, rather than Gone, keeps the hidden label's space in the layout,
					// so the layout does not shift when the mode changes.
					hotspotLabel.Visibility = ViewStates.Visible;
					stationLabel.Visibility = ViewStates.Invisible;
					break;
				case WirelessMode.Station:
					hotspotLabel.Visibility = ViewStates.Invisible;
					stationLabel.Visibility = ViewStates.Visible;
					break;
				default:
					throw new ArgumentOutOfRangeException("wifiMode", wifiMode, null);
			}
		}

		async Task SetActiveWifiMode(WirelessMode mode)
		{
			await RequestHelper.SetActiveWifiMode (Speaker, mode);
			// Runs only after the mode request has been awaited.
			IntentHelper.StartMainActivityNoBackstack (this);
		}
	}
}
