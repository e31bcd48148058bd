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

using FenriBex.Activities;
using FenriBex.Helpers;
using ValsaVia;

using FenriBex.Models;
using NavUtils = Android.Support.V4.App.NavUtils;

namespace FenriBex
{
    /// <summary>
    /// Single-task, portrait-only screen whose Up navigation leads to SettingsSettingsActivity.
    /// </summary>
    [Activity(Label="", ParentActivity=typeof(SettingsSettingsActivity), Theme="@style/DorbevexTheme", LaunchMode = Android.Content.PM.LaunchMode.SingleTask, ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait)]
    [MetaData("android.support.PARENT_ACTIVITY", Value = "fenribex.SettingsSettingsActivity")]
    public class WifiConfigurationActivity : BaseSocketActivity
    {
		/// <summary>
		/// The request code and the three extra keys are shared with SelectNetworkActivity, which
		/// writes the extras that OnActivityResult reads back.
		/// </summary>
		public const int REQUESTCODE_SELECTNETWORK = 1;
		public const string EXTRA_RESULT_SELECTNETWORK_SSID = "com.pelnevel.dorbevex.EXTRA_RESULT_SELECTNETWORK_SSID";
		public const string EXTRA_RESULT_SELECTNETWORK_ENCRYPTION = "com.pelnevel.dorbevex.EXTRA_RESULT_SELECTNETWORK_ENCRYPTION";
		public const string EXTRA_RESULT_SELECTNETWORK_CIPHER = "com.pelnevel.dorbevex.EXTRA_RESULT_SELECTNETWORK_CIPHER";
		VolumeBarHelper _volumeBarHelper;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SupportActionBar.Title = "Wi-Fi Config";
            SupportActionBar.Subtitle = Speaker.Name;
            SupportActionBar.SetLogo(Resource.Drawable.icon);

            StatusHelper.Status = new Status(this);

            // Create your application here
            SetContentView(Resource.Layout.WifiConfiguration);

            // Prefilling runs before the CheckedChange handler is attached, so the initial check
            // states do not fire UpdateCipherKeyindex. PrefillFields sets the initial visibility
            // itself.
            PrefillFields (string.Empty, NetworkSecurity.WPA, NetworkCipher.Auto);

			RadioGroup radioGroup = FindViewById<RadioGroup>(Resource.Id.Cfg_Security_RadioGroup);
			// This also fires on programmatic changes, such as PrefillFields called from
			// OnActivityResult, so visibility is recomputed there too.
			radioGroup.CheckedChange += (sender, e) => 
			{
				UpdateCipherKeyindex ();
			};

			EditText ssidText = FindViewById<EditText> (Resource.Id.Cfg_Ssid_EditText);
			EditText passwordText = FindViewById<EditText> (Resource.Id.Cfg_Password_EditText);
			ssidText.EditorAction += (sender, e) => 
			{
				// Editor actions can arrive without a KeyEvent, for example from an IME action
				// button. Those are ignored, so only an Enter key-down moves focus.
				if (e == null || e.Event == null)
					return;
				
				if (e.Event.Action == KeyEventActions.Down && e.Event.KeyCode == Keycode.Enter)
				{
					ssidText.ClearFocus();
					passwordText.RequestFocus();
				}
			};
			passwordText.EditorAction += (sender, e) => 
			{
				if (e == null || e.Event == null)
					return;

				if (e.Event.Action == KeyEventActions.Down && e.Event.KeyCode == Keycode.Enter)
				{
					// Enter in the password field submits, exactly like the Apply menu item.
					OnClickMenuApply ();
				}
			};

			// Prepare volume bar
			_volumeBarHelper = new VolumeBarHelper (
				FindViewById<SeekBar> (Resource.Id.VolumeBar_SeekBar), 
				ChangeVolume);

			// Fetch and update UI
			Task.Run (async () => 
				{
					// The fetch runs off the UI thread; SetupUi marshals the result back to the
					// main thread itself.
					await SetupUi();
				});
        }

		/// <summary>
		/// async void because VolumeBarHelper takes a plain callback, so exceptions are not
		/// observed by the caller.
		/// </summary>
		async void ChangeVolume (byte volumeValue)
		{
			await RequestHelper.DoSingleRequest (async () => 
				{
					await RequestHelper.SetVolume (Speaker, volumeValue);
				}, false);
		}

		async Task SetupUi ()
		{
			GetVolumeResponse vol = null;

			// If the fetch fails, vol stays null and the UI step below skips the volume bar.
			await RequestHelper.DoMultipleRequestsWithFallback (this,
				async () => 
				{
					vol = await RequestHelper.FetchVolume(Speaker);
				});

			// Show on screen
			InvocationHelper.Invoker.InvokeOnMainThread (() => 
				{
					if (vol == null)
						return;
					_volumeBarHelper.SetInitialVolume (vol.VolumeValue);
				});
		}

		/// <summary>
		/// Cancelled results and results for other request codes are ignored.
		/// </summary>
		protected override void OnActivityResult (int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult (requestCode, resultCode, data);
			// Check if the SelectNetwork activity was started and returned successfully
			if (resultCode != Result.Ok)
				return;
			else if (requestCode != REQUESTCODE_SELECTNETWORK)
				return;

			// The WifiConfig activity made a subrequest to SelectNetwork, and the user has selected a network SSID.
			// Save the SSID for prefilling the WifiConfig activity after this method.
			string ssid = data.GetStringExtra (EXTRA_RESULT_SELECTNETWORK_SSID);
			// Missing extras default to 0 and are cast to the enums unchecked. A value matching no
			// branch in PrefillFields leaves those radio buttons as they were.
			int encryptionInt = data.GetIntExtra (EXTRA_RESULT_SELECTNETWORK_ENCRYPTION, 0);
			var encryption = (NetworkSecurity)encryptionInt;
			int cipherInt = data.GetIntExtra (EXTRA_RESULT_SELECTNETWORK_CIPHER, 0);
			var cipher = (NetworkCipher)cipherInt;
            PrefillFields (ssid, encryption, cipher);
		}

		public override bool OnCreateOptionsMenu(IMenu menu)
		{
			MenuInflater.Inflate(Resource.Menu.WifiConfigurationMenu, menu);
			return base.OnCreateOptionsMenu(menu);
		}

		public override bool OnOptionsItemSelected (IMenuItem item)
		{
			switch (item.ItemId)
			{
				case Resource.Id.Cfg_Menu_Networks:
					OnClickMenuNetworks();
					return true;
				case Resource.Id.Cfg_Menu_Apply:
					OnClickMenuApply();
					return true;
				default:
					return base.OnOptionsItemSelected (item);
			}
		}

		void OnClickMenuNetworks ()
		{
			IntentHelper.StartSelectNetworkActivity (this, (ParcelableSpeaker)Speaker);
		}

		void OnClickMenuApply()
		{
			EditText ssidText = FindViewById<EditText> (Resource.Id.Cfg_Ssid_EditText);

			RadioButton none = FindViewById<RadioButton> (Resource.Id.Cfg_Security_None_RadioButton);
			RadioButton wep = FindViewById<RadioButton> (Resource.Id.Cfg_Security_Wep_RadioButton);
			RadioButton wpawpa2 = FindViewById<RadioButton> (Resource.Id.Cfg_Security_WpaWpa2_RadioButton);
			RadioButton wpaonly = FindViewById<RadioButton> (Resource.Id.Cfg_Security_WpaMixed_RadioButton);

			RadioButton auto = FindViewById<RadioButton> (Resource.Id.Cfg_Cipher_Auto_RadioButton);
			RadioButton aes = FindViewById<RadioButton> (Resource.Id.Cfg_Cipher_Aes_RadioButton);

			RadioButton key1 = FindViewById<RadioButton> (Resource.Id.Cfg_Key1_RadioButton);
			RadioButton key2 = FindViewById<RadioButton> (Resource.Id.Cfg_Key2_RadioButton);
			RadioButton key3 = FindViewById<RadioButton> (Resource.Id.Cfg_Key3_RadioButton);
			RadioButton key4 = FindViewById<RadioButton> (Resource.Id.Cfg_Key4_RadioButton);

			EditText passwordText = FindViewById<EditText> (Resource.Id.Cfg_Password_EditText);

			// Extract WirelessCipher from the RadioGroup elements
			NetworkCipher cipher = NetworkCipher.Auto;
			// If neither cipher button is checked, Auto is kept.
			if (auto.Checked)
				cipher = NetworkCipher.Auto;
			else if (aes.Checked)
				cipher = NetworkCipher.AES;

			// Extract WirelessSecurity from the RadioGroup elements
			NetworkSecurity security = NetworkSecurity.None;
			// The None button is paired with NetworkSecurity.None, both here and in PrefillFields.
			// SendSetNetwork treats None as the case that sends no cipher or key index.
			if (none.Checked) 
				security = NetworkSecurity.None;
			else if (wep.Checked) {
				security = NetworkSecurity.WEP;
			} else if (wpawpa2.Checked)
				security = NetworkSecurity.WPA2;
			else if (wpaonly.Checked)
				security = NetworkSecurity.WPA;

			// Extract WepKeyIndex from the RadioGroup elements
			int wepkey = 0;
			// WEP key indices are 1-based (1 to 4); 0 means no key button was checked.
			if (key1.Checked) 
				wepkey = 1;
			else if (key2.Checked)
				wepkey = 2;
			else if (key3.Checked)
				wepkey = 3;
			else if (key4.Checked)
				wepkey = 4;

            // The requests run off the UI thread so the socket calls do not block it.
            Task.Run (async () => 
				{
					await SendSetNetwork(cipher, wepkey, passwordText.Text, security, ssidText.Text);
				});
		}

        /// <summary>
        /// Prefills the activity views with a Wi-Fi configuration
        /// </summary>
        /// <param name="ssid">Ssid</param>
        /// <param name="encryption">Wireless security</param>
        /// <param name="cipher">Wireless cipher</param>
        void PrefillFields (string ssid, NetworkSecurity encryption, NetworkCipher cipher)
        {
			// Show the retrieved configuration
			EditText ssidText = FindViewById<EditText> (Resource.Id.Cfg_Ssid_EditText);
			ssidText.Text = ssid;

			RadioButton none = FindViewById<RadioButton> (Resource.Id.Cfg_Security_None_RadioButton);
			RadioButton wep = FindViewById<RadioButton> (Resource.Id.Cfg_Security_Wep_RadioButton);
			RadioButton wpawpa2 = FindViewById<RadioButton> (Resource.Id.Cfg_Security_WpaWpa2_RadioButton);
			RadioButton wpa = FindViewById<RadioButton> (Resource.Id.Cfg_Security_WpaMixed_RadioButton);
			// The SetSecurity* helpers are called directly because, on the first call from
			// OnCreate, the CheckedChange handler is not yet attached.
			if (encryption.Equals (NetworkSecurity.None)) 
			{
				none.Checked = true;
				wep.Checked = false;
				wpawpa2.Checked = false;
				wpa.Checked = false;
				SetSecurityNone ();
			} 
			else if (encryption.Equals (NetworkSecurity.WEP)) 
			{
				none.Checked = false;
				wep.Checked = true;
				wpawpa2.Checked = false;
				wpa.Checked = false;
				RadioButton key1 = FindViewById<RadioButton> (Resource.Id.Cfg_Key1_RadioButton);
				// Choosing WEP always resets the key index to key 1.
				key1.Checked = true;
				SetSecurityWep ();
			} 
			else if (encryption.Equals (NetworkSecurity.WPA2)) {
				none.Checked = false;
				wep.Checked = false;
				wpawpa2.Checked = true;
				wpa.Checked = false;
				SetSecurityWpaWpa2 ();
			} 
			else if (encryption.Equals(NetworkSecurity.WPA)) 
			{
				none.Checked = false;
				wep.Checked = false;
				wpawpa2.Checked = false;
				wpa.Checked = true;
				SetSecurityWpaWpa2 ();
			} 

			RadioButton auto = FindViewById<RadioButton> (Resource.Id.Cfg_Cipher_Auto_RadioButton);
			RadioButton aes = FindViewById<RadioButton> (Resource.Id.Cfg_Cipher_Aes_RadioButton);
			// Cipher values other than Aes and Auto leave both cipher buttons unchanged.
			if (cipher.Equals (NetworkCipher.AES)) 
			{
				auto.Checked = false;
				aes.Checked = true;
			} 
			else if (cipher.Equals (NetworkCipher.Auto)) 
			{
				auto.Checked = true;
				aes.Checked = false;
			}
        }

        /// <summary>
        /// Update the visibility of WirelessCipher and WirelessKeyIndex base on the selected radiobutton in the RadioGroup
        /// </summary>
        void UpdateCipherKeyindex()
        {
			RadioGroup radioGroup = FindViewById<RadioGroup>(Resource.Id.Cfg_Security_RadioGroup);

			// Update the visibility of WirelessCipher and WirelessKeyIndex base on what WirelessSecurity radiobutton is checked
			switch (radioGroup.CheckedRadioButtonId)
			{
			case Resource.Id.Cfg_Security_None_RadioButton:
				SetSecurityNone ();
				break;
			case Resource.Id.Cfg_Security_Wep_RadioButton:
				SetSecurityWep ();
				break;
			case Resource.Id.Cfg_Security_WpaWpa2_RadioButton:
			case Resource.Id.Cfg_Security_WpaMixed_RadioButton:
				SetSecurityWpaWpa2 ();
				break;
			default:
			    // Reached when no button is checked, since CheckedRadioButtonId is then -1.
			    throw new ArgumentException("UpdateCipherKeyindex(): Unknown radio button clicked");
			}
        }

        /// <summary>
        /// Sets the security as none (disables cipher and wep key index)
        /// </summary>
        void SetSecurityNone()
        {
			SetSecurityInactive ();
			SetPassphraseInactive ();
        }

        /// <summary>
        /// Sets the security as wireless equivalent privacy, and enables wep key index and disables cipher
        /// </summary>
        void SetSecurityWep()
        {
			SetSecurityKeyIndex();
			SetSecurityActive();
			SetPassphraseActive();
        }

        /// <summary>
        /// Sets the security as wpa or wpa/wpa2, and enables cipher and disables wep key index
        /// </summary>
        void SetSecurityWpaWpa2()
		{
			SetSecurityCipher ();
			SetSecurityActive ();
			SetPassphraseActive();
        }

        /// <summary>
        /// Sets the security as cipher, shows the cipher menu.
		/// It is a complement to SetSecurityKeyIndex()
        /// </summary>
        void SetSecurityCipher()
		{
			View cipherMenu = FindViewById (Resource.Id.Cfg_Security_Cipher_LinearLayout);
			View wepMenu = FindViewById (Resource.Id.Cfg_Security_Key_Table);

			cipherMenu.Visibility = ViewStates.Visible;
			wepMenu.Visibility = ViewStates.Gone;
        }

        /// <summary>
        /// Sets the security as wireless equivalent privacy, and enables wep key index and disables cipher
        /// </summary>
        void SetSecurityKeyIndex()
		{
			View cipherMenu = FindViewById (Resource.Id.Cfg_Security_Cipher_LinearLayout);
			View wepMenu = FindViewById (Resource.Id.Cfg_Security_Key_Table);

			cipherMenu.Visibility = ViewStates.Gone;
			wepMenu.Visibility = ViewStates.Visible;
        }

        /// <summary>
        /// Disables the cipher and WEP key index radiobuttons
        /// </summary>
        void SetSecurityInactive()
        {
			SetSecurity (false);
        }

        /// <summary>
        /// Enables the cipher and WEP key index radiobuttons
        /// </summary>
        void SetSecurityActive()
        {
			SetSecurity (true);
        }

        /// <summary>
        /// Handles the logic of all radiobuttons
        /// </summary>
        /// <param name="isActive">If set to <c>true</c> is active.</param>
        void SetSecurity(bool isActive)
        {
			RadioButton auto = FindViewById<RadioButton> (Resource.Id.Cfg_Cipher_Auto_RadioButton);
			RadioButton aes = FindViewById<RadioButton> (Resource.Id.Cfg_Cipher_Aes_RadioButton);
			RadioButton key1 = FindViewById<RadioButton> (Resource.Id.Cfg_Key1_RadioButton);
			RadioButton key2 = FindViewById<RadioButton> (Resource.Id.Cfg_Key2_RadioButton);
			RadioButton key3 = FindViewById<RadioButton> (Resource.Id.Cfg_Key3_RadioButton);
			RadioButton key4 = FindViewById<RadioButton> (Resource.Id.Cfg_Key4_RadioButton);

			auto.Enabled = isActive;
			aes.Enabled = isActive;
			key1.Enabled = isActive;
			key2.Enabled = isActive;
			key3.Enabled = isActive;
			key4.Enabled = isActive;
        }

        /// <summary>
        /// makes the password interactable
        /// </summary>
        void SetPassphraseActive ()
        {
			View passwordText = FindViewById (Resource.Id.Cfg_Password_EditText);
			View passwordHint = FindViewById (Resource.Id.Cfg_Password_HintTextView);

			passwordHint.Visibility = ViewStates.Gone;
			passwordText.Visibility = ViewStates.Visible;
        }

        /// <summary>
        /// makes the password non-interactable
        /// </summary>
        void SetPassphraseInactive ()
        {
			View passwordText = FindViewById (Resource.Id.Cfg_Password_EditText);
			View passwordHint = FindViewById (Resource.Id.Cfg_Password_HintTextView);

			passwordHint.Visibility = ViewStates.Visible;
			passwordText.Visibility = ViewStates.Gone;
        }

        /// <summary>
        /// Sends the set network request
        /// </summary>
        /// <param name="networkCipher">The wireless cipher</param>
        /// <param name="wepKeyIndex">The wireless wep key index</param>
        /// <param name="passPhrase">The wireless passphrase</param>
        /// <param name="networkSecurity">The wireless security</param>
        /// <param name="networkSsid">The wireless ssid</param>
        async Task SendSetNetwork(NetworkCipher networkCipher, int wepKeyIndex, string passPhrase, NetworkSecurity networkSecurity, string networkSsid)
        {
            // goto case falls through. WPA variants first set the cipher, WEP first sets the key
            // index, then every case runs the shared None block.
            switch (networkSecurity)
            {
                case NetworkSecurity.WPA2:
                case NetworkSecurity.WPA:
					await RequestHelper.SetWirelessCipher (Speaker, networkCipher);
                    goto case NetworkSecurity.None;
                case NetworkSecurity.WEP:
                    await RequestHelper.SetWirelessWepKeyIndex(Speaker, wepKeyIndex);
                    goto case NetworkSecurity.None;
                case NetworkSecurity.None:
					// Order matters: passphrase, security, SSID, then apply, and only after that
					// the switch to Access_Point mode. The cipher and key-index requests above are
					// not wrapped in DoSingleRequest.
					await RequestHelper.DoSingleRequest (async () => 
						{
							await RequestHelper.SetWirelessPassphrase(Speaker, passPhrase);
							await RequestHelper.SetWirelessSecurity(Speaker, networkSecurity);
							await RequestHelper.SetWirelessSSID (Speaker, networkSsid);
							await RequestHelper.SetWirelessApply (Speaker);
							await RequestHelper.SetActiveWifiMode (Speaker, WirelessMode.Access_Point);
						}, true);
					// Afterwards the app returns to the main screen with the back stack cleared.
					IntentHelper.StartMainActivityNoBackstack (this);
                    break;
                default:
                    // Any security value other than these four throws.
                    throw new ArgumentOutOfRangeException("networkSecurity", networkSecurity, null);
            }
        }
    }
}
