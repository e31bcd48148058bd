/*
 * Offers a firmware upgrade only when the server version is strictly higher than the speaker's,
 * for example 1.3 against 1.2; equal or lower versions get an informational dialog instead.
 * Confirming sends the upgrade request with the firmware URL, waits for it, then returns to the
 * main screen without a back stack. The other buttons only dismiss the dialog.
 */
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using ValsaVia;
using ValsaVia.Models;

namespace FenriBex.Helpers
{
    public static class FirmwareHelper
    {
        public static void ShowUpgradeDialog(Context context, ISpeaker speaker, double serverFwVersion, double speakerFwVersion,
            string firmwareUrl)
        {
            if (serverFwVersion > speakerFwVersion)
            {
                new AlertDialog.Builder(context)
                    .SetTitle(Resource.String.upgrade_firmware_found_title)
                    .SetMessage(Resource.String.upgrade_firmware_found_subtitle)
                    .SetPositiveButton(Resource.String.generic_ok,
                        async (s, args) =>
                        {
                            // Because the handler is an async lambda, the click returns at the
                            // first await, and the main screen opens only after the request task
                            // completes.
                            await DoUpgradeFirmware(context, speaker, firmwareUrl);
                        })
                    .SetNegativeButton(Resource.String.upgrade_firmware_found_no, (b, c) => { })
                    .Show();
                return;
            }
            new AlertDialog.Builder(context)
                .SetTitle(Resource.String.upgrade_firmware_not_found_title)
                .SetMessage(Resource.String.upgrade_firmware_not_found_subtitle)
                .SetNegativeButton(Resource.String.generic_ok, (b, c) => { })
                .Show();
        }

        private static async Task DoUpgradeFirmware(Context context, ISpeaker speaker, string firmwareUrl)
        {
            await RequestHelper.SetUpgradeFirmware(speaker, firmwareUrl);
            
            IntentHelper.StartMainActivityNoBackstack(context);
        }
    }
}
