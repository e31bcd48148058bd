/*
 * Sends commands to a speaker over a socket and drives the shared Status display while they run.
 * Each public service method builds a request and passes it, with a spinner text resource, to
 * DoSocketRequest. DoSocketRequest gets the speaker's socket from SocketHelper and sends through
 * SocketSyncClient. Incremental placement and tuning requests are serialized and split into
 * several chunked requests. DoSingleRequest and DoMultipleRequestsWithFallback instead run
 * caller-supplied async delegates on the thread pool, turning exceptions into logged, reported
 * failures rather than rethrowing them. The Status object comes from the static StatusHelper
 * import and is shared by every method here.
 */
using Android.Content;
using Android.Util;
using static BelvaLor.StatusHelper;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using FenriBex.Activities;
using ValsaVia;
using ValsaVia.Helpers;
using ValsaVia.Models;
using ValsaVia.Requests.Dorbevex;
using ValsaVia.Responses.Dorbevex;

namespace FenriBex
{
    public static class RequestHelper
    {
        private const string LOGTAG = "dorbevex-RequestHelper";
        /// <summary>
        /// Resource id of the generic fetching text, used as spinner text by DoRequestInternal and
        /// by many of the setters below.
        /// </summary>
        private static int GeneralFetchingText
        {
            get
            {
                return Resource.String.fetching_general;
            }
        }

        /// <summary>
        /// Runs the delegates one after another, awaiting each before starting the next, inside a
        /// single thread-pool task. A failing delegate is logged and counted, and the remaining
        /// ones still run. No spinner is shown for these requests.
        /// </summary>
        public static async Task DoMultipleRequestsWithFallback(Context context, params Func<Task>[] requests)
        {
            var requestCount = requests.Length;
            var failedRequests = 0;

            // The counter is only changed inside this one sequential lambda, and it is read only
            // after the task completes.
            await Task.Run(async () =>
            {
                foreach (var request in requests)
                {
                    var success = await DoRequestInternal(request, false);

                    if (!success)
                    {
                        failedRequests++;
                        // request.GetType().Name is the name of the delegate's runtime type, not
                        // of the method it wraps.
                        Log.Error(LOGTAG, "DoMultipleRequestsWithFallback: {0} request failed", request.GetType().Name);
                    }
                }
            });

            // The error appears only when more than one request was given and every one failed.
            // Three of three failing triggers it. One of one failing, or two of three, does not.
            if (requestCount > 1 && requestCount == failedRequests)
            {
                // From SpeakerActivity, a toast is shown and the app returns to the main activity
                // with no back stack. Any other context gets an error display and stays where it
                // is.
                if (context is SpeakerActivity)
                {
                    Status.ShowToast(Resource.String.multi_request_error);
                    IntentHelper.StartMainActivityNoBackstack(context);
                }
                else
                {
                    Status.ShowError(Resource.String.multi_request_error);
                }
            }
        }

        /// <summary>
        /// Runs one delegate through DoRequestInternal on the thread pool. Returns true if it
        /// completed and false if it threw; the exception itself is never rethrown. The spinner is
        /// shown unless the caller passes false.
        /// </summary>
        public static async Task<bool> DoSingleRequest(Func<Task> request, bool shouldShowSpinner = true)
        {
            // The lambda overwrites this before the awaited task finishes, so the returned value
            // is always the delegate's outcome.
            var result = true;

            await Task.Run(async () =>
            {
                result = await DoRequestInternal(request, shouldShowSpinner);
            });

            return result;
        }

        /// <summary>
        /// Awaits the delegate and returns true. If it throws, the exception is logged, reported to
        /// Xamarin Insights as a warning, and false is returned instead.
        /// </summary>
        private static async Task<bool> DoRequestInternal(Func<Task> request, bool shouldShowSpinner)
        {
            if (shouldShowSpinner)
            {
                Status.ShowSpinner(GeneralFetchingText);
            }

            var result = true;

            try
            {
                await request();
            }
            catch (Exception e)
            {
                Log.Error(LOGTAG, "DoRequestInternal: {0} request failed: {1}", request.GetType().Name, e.Message);

                // The metadata records this class, the method and the delegate's ToString text, so
                // reports can be traced back to this wrapper.
                Xamarin.Insights.Report(e, new Dictionary<string, string>
                {
                    {"Class", "RequestHelper (Android)"},
                    {"Method", "DoRequest"},
                    {"Argument request", request.ToString()},
                    {"Guesstimated reason", "One request failed badly."},
                }, Xamarin.Insights.Severity.Warning);

                result = false;
            }

            // Runs on both the success and the failure path, even when no spinner was shown
            // because shouldShowSpinner was false.
            Status?.HideSpinner();

            return result;
        }

        /// <summary>
        /// Shows a spinner only for a positive resource id, so callers pass 0 to send silently. The
        /// method contains no await, so the whole exchange runs on the calling thread and the
        /// returned task is already complete. It dispatches on the request's runtime type:
        /// incremental placement and tuning requests go to the chunked senders, and anything else
        /// is sent as one request. The spinner is hidden in finally on every path.
        /// </summary>
        private static async Task<T> DoSocketRequest<T>(int stringResourceId, ISpeaker speaker, ISocketRequest request)
            where T : SocketResponse
        {
            if (stringResourceId > 0)
            {
                Status.ShowSpinner(stringResourceId);
            }

            T result;

            try
            {
                var socket = SocketHelper.Instance.GetSocket(speaker);
                // The as casts yield null for any other request type, which selects the
                // single-part branch below.
                var placementRequest = request as SetSelectedPlacementIncrementalRequest;
                var tuningRequest = request as SetSelectedTuningIncrementalRequest;

                if (placementRequest != null)
                {
                    result = SendMultiPartPlacementRequest<T>(socket, placementRequest);
                }
                else
                {
                    result = tuningRequest != null ? SendMultiPartTuningRequest<T>(socket, tuningRequest) : SendSinglePartRequest<T>(socket, request);
                }
            }
            catch (Exception e)
            {
                // If we got an error, just reset the socket for next time
                SocketHelper.Instance.RemoveSocket(speaker);
                if (e is SpeakerException)
                {
                    Log.Error(LOGTAG, "DoSocketRequest: {0} request failed on {1}: {2}", request.ToString(), speaker.Name, e.Message);
                    // The replacement carries the speaker but not the original message or inner
                    // exception.
                    throw new SpeakerException(speaker);
                }
                // A bare throw rethrows any other exception with its original stack trace.
                throw;
            }
            finally
            {
                Status?.HideSpinner();
            }

            return result;
        }

        /// <summary>
        /// The placement is passed on as the constructor argument for every chunk request, while
        /// its SettingsDorbevex04 entries provide the bytes to split.
        /// </summary>
        private static T SendMultiPartPlacementRequest<T>(ISocket socket, SetSelectedPlacementIncrementalRequest request) where T : SocketResponse
        {
            return SendMultiPartRequest<T, SetSelectedPlacementIncrementalRequest, Placement>(
                socket, 
                request, 
                request.Placement, 
                request.Placement.SettingsDorbevex04);
        }

        /// <summary>
        /// Same as the placement variant, but builds chunk requests from the tuning and its
        /// SettingsDorbevex04 entries.
        /// </summary>
        private static T SendMultiPartTuningRequest<T>(ISocket socket, SetSelectedTuningIncrementalRequest request) where T : SocketResponse
        {
            return SendMultiPartRequest<T, SetSelectedTuningIncrementalRequest, Tuning>(
                socket, 
                request, 
                request.Tuning, 
                request.Tuning.SettingsDorbevex04);
        }

        /// <summary>
        /// TU is created by reflection with constructorArg, so it needs a public constructor
        /// accepting a TV. Every chunk copies the feature byte from the original request's
        /// Payload[0]; the original's other payload bytes are not sent. The chunks go out in order
        /// on the same socket, and only the last response is returned. With an empty serialized
        /// list no chunk is built, nothing is sent, and null is returned.
        /// </summary>
        private static T SendMultiPartRequest<T, TU, TV>(ISocket socket, TU request, TV constructorArg, List<ConfigurationDorbevex04> configs)
            where T : SocketResponse
            where TU : SocketRequest
        {
            var requests = new List<ISocketRequest>();
            var fullConfigs = GetFullRawSettingsData(configs);
            const int maximumChunkLength = 110;
            // Slices start every 110 bytes. For example, 250 serialized bytes give chunks at
            // offsets 0, 110 and 220, carrying 110, 110 and 30 data bytes.
            for (var i = 0; i < fullConfigs.Count; i += maximumChunkLength)
            {
                var multiPartRequest = (TU)Activator.CreateInstance(typeof(TU), constructorArg);

                var featureByte = request.Payload[0];
                // The total length is the same in every chunk; Convert.ToUInt16 throws
                // OverflowException if it exceeds 65535 bytes.
                var length = Convert.ToUInt16(fullConfigs.Count);
                var location = Convert.ToUInt16(i);
                var dataChunk = fullConfigs.Skip(i).Take(maximumChunkLength).ToArray();
                List<byte> payload = new List<byte>();

                // The header is five bytes: the feature byte, then two-byte length and offset
                // fields. A full chunk payload is therefore 115 bytes.
                payload.Add(featureByte);
                payload.AddRange(BitConverter.GetBytes(EndianHelper.SwapUInt16Endian(length)));
                payload.AddRange(BitConverter.GetBytes(EndianHelper.SwapUInt16Endian(location)));
                payload.AddRange(dataChunk);

                multiPartRequest.Payload = payload.ToArray();
                requests.Add(multiPartRequest);
            }

            // Each send overwrites result, so earlier chunk responses are discarded.
            T result = null;
            foreach (var dorbevexRequest in requests)
            {
                result = SendSinglePartRequest<T>(socket, dorbevexRequest);
            }
            return result;
        }

        /// <summary>
        /// Writes one record per config: a chip byte, a reg byte, a data length byte, then the data
        /// bytes. For example, a config with C1 "0A1B" yields chip, reg, 2, then the converted C1
        /// bytes.
        /// </summary>
        private static List<byte> GetFullRawSettingsData(IEnumerable<ConfigurationDorbevex04> configs)
        {
            var all = new List<byte>();
            foreach (var config in configs)
            {
                // Only the last byte of each converted value is kept. LastOrDefault gives 0 when
                // the conversion yields no bytes.
                var chip = PayloadHelper.StringToByteArray(config.Chip).LastOrDefault();
                var reg = PayloadHelper.StringToByteArray(config.Reg).LastOrDefault();
                // Convert.ToByte throws OverflowException if the summed length exceeds 255.
                var length = Convert.ToByte(GetRegisterLength(config));
                all.Add(chip);
                all.Add(reg);
                all.Add(length);
                all.AddRange(AddRawSettingsData(length, config));
            }
            return all;
        }

        /// <summary>
        /// Appends the fields in order, C1 through C5. Field Cn is appended only when
        /// registerLength is at least n, so a length of 2 appends C1 and C2 and skips the rest.
        /// </summary>
        private static IEnumerable<byte> AddRawSettingsData(int registerLength, ConfigurationDorbevex04 config)
        {
            var data = new List<byte>();

            if (registerLength > 0)
            {
                data.AddRange(PayloadHelper.StringToByteArray(config.C1));
            }

            if (registerLength > 1)
            {
                data.AddRange(PayloadHelper.StringToByteArray(config.C2));
            }

            if (registerLength > 2)
            {
                data.AddRange(PayloadHelper.StringToByteArray(config.C3));
            }

            if (registerLength > 3)
            {
                data.AddRange(PayloadHelper.StringToByteArray(config.C4));
            }

            if (registerLength > 4)
            {
                data.AddRange(PayloadHelper.StringToByteArray(config.C5));
            }

            return data;
        }

        /// <summary>
        /// Counts one unit per two characters, rounding down, and null or empty fields add nothing.
        /// For example, C1 "0A1B" plus C2 "FF" gives 2 + 1 = 3, and "ABC" alone gives 1.
        /// </summary>
        private static int GetRegisterLength(ConfigurationDorbevex04 config)
        {
            var length = 0;

            if (!string.IsNullOrEmpty(config.C1)) length += config.C1.Length / 2;
            if (!string.IsNullOrEmpty(config.C2)) length += config.C2.Length / 2;
            if (!string.IsNullOrEmpty(config.C3)) length += config.C3.Length / 2;
            if (!string.IsNullOrEmpty(config.C4)) length += config.C4.Length / 2;
            if (!string.IsNullOrEmpty(config.C5)) length += config.C5.Length / 2;

            return length;
        }

        /// <summary>
        /// StartClient returns T directly rather than a task, so the response is available when
        /// this call returns.
        /// </summary>
        private static T SendSinglePartRequest<T>(ISocket socket, ISocketRequest request) where T : SocketResponse
        {
            return SocketSyncClient.StartClient<T>(socket, request);
        }

        #region Helpers

        /// <summary>
        /// Uses the same resource id as spinner text and as the success or error message, chosen by
        /// IsResponseValid. The response is returned either way. An exception from DoSocketRequest
        /// propagates, and no message is shown.
        /// </summary>
        private async static Task<SetEnabledSourceResponse> DoEnableDisableSocketRequest(int loadText,
            ISpeaker speaker,
            ISocketRequest request)
        {
            var response = await DoSocketRequest<SetEnabledSourceResponse>(loadText, speaker, request);

            if (response.IsResponseValid)
            {
                Status.ShowSuccess(loadText);
            }
            else
            {
                Status.ShowError(loadText);
            }

            return response;
        }
        #endregion

        #region Public service requests

        /// <summary>
        /// Checked sends an enable request and unchecked a disable request, each for the analog
        /// source, with matching spinner text.
        /// </summary>
        public async static Task<SetSourceResponse> SendSetAnalog(ISpeaker speaker, bool isChecked)
        {
            int loadText;
            ISocketRequest request;
            if (isChecked)
            {
                loadText = Resource.String.enabling_input;
                request = new SetEnabledSourceRequest(SpeakerSource.Analog);
            }
            else
            {
                loadText = Resource.String.disabling_input;
                request = new SetDisabledSourceRequest(SpeakerSource.Analog);
            }

            return await DoEnableDisableSocketRequest(loadText, speaker, request);
        }

        /// <summary>
        /// Same enable or disable pattern for the Bluetooth source.
        /// </summary>
        public async static Task<SetSourceResponse> SendSetBt(ISpeaker speaker, bool isChecked)
        {
            int loadText;
            ISocketRequest request;
            if (isChecked)
            {
                loadText = Resource.String.enabling_input;
                request = new SetEnabledSourceRequest(SpeakerSource.BlueTooth);
            }
            else
            {
                loadText = Resource.String.disabling_input;
                request = new SetDisabledSourceRequest(SpeakerSource.BlueTooth);
            }

            return await DoEnableDisableSocketRequest(loadText, speaker, request);
        }

        /// <summary>
        /// Same enable or disable pattern for the optical source.
        /// </summary>
        public async static Task<SetSourceResponse> SendSetOptical(ISpeaker speaker, bool isChecked)
        {
            int loadText;
            ISocketRequest request;
            if (isChecked)
            {
                loadText = Resource.String.enabling_input;
                request = new SetEnabledSourceRequest(SpeakerSource.Optical);
            }
            else
            {
                loadText = Resource.String.disabling_input;
                request = new SetDisabledSourceRequest(SpeakerSource.Optical);
            }

            return await DoEnableDisableSocketRequest(loadText, speaker, request);
        }

        /// <summary>
        /// Same enable or disable pattern for the USB source.
        /// </summary>
        public async static Task<SetSourceResponse> SendSetUsb(ISpeaker speaker, bool isChecked)
        {
            int loadText;
            ISocketRequest request;
            if (isChecked)
            {
                loadText = Resource.String.enabling_input;
                request = new SetEnabledSourceRequest(SpeakerSource.Usb);
            }
            else
            {
                loadText = Resource.String.disabling_input;
                request = new SetDisabledSourceRequest(SpeakerSource.Usb);
            }

            return await DoEnableDisableSocketRequest(loadText, speaker, request);
        }

        /// <summary>
        /// Same enable or disable pattern for the Wi-Fi Direct source.
        /// </summary>
        public async static Task<SetSourceResponse> SendSetWifiDirect(ISpeaker speaker, bool isChecked)
        {
            int loadText;
            ISocketRequest request;
            if (isChecked)
            {
                loadText = Resource.String.enabling_input;
                request = new SetEnabledSourceRequest(SpeakerSource.WifiDirect);
            }
            else
            {
                loadText = Resource.String.disabling_input;
                request = new SetDisabledSourceRequest(SpeakerSource.WifiDirect);
            }

            return await DoEnableDisableSocketRequest(loadText, speaker, request);
        }

        /// <summary>
        /// Same enable or disable pattern for the Wi-Fi source.
        /// </summary>
        public async static Task<SetSourceResponse> SendSetWifi(ISpeaker speaker, bool isChecked)
        {
            int loadText;
            ISocketRequest request;
            if (isChecked)
            {
                loadText = Resource.String.enabling_input;
                request = new SetEnabledSourceRequest(SpeakerSource.Wifi);
            }
            else
            {
                loadText = Resource.String.disabling_input;
                request = new SetDisabledSourceRequest(SpeakerSource.Wifi);
            }

            return await DoEnableDisableSocketRequest(loadText, speaker, request);
        }

        public async static Task<GetNameResponse> FetchName(ISpeaker speaker)
        {
            return await DoSocketRequest<GetNameResponse>(GeneralFetchingText, speaker, new GetNameRequest());
        }

        /// <summary>
        /// Passing 0 as the resource id skips the spinner; otherwise identical to FetchName.
        /// </summary>
        public async static Task<GetNameResponse> FetchNameWithNoSpinner(ISpeaker speaker)
        {
            return await DoSocketRequest<GetNameResponse>(0, speaker, new GetNameRequest());
        }

        public async static Task<GetCurrentSourceResponse> FetchSource(ISpeaker speaker)
        {
            return await DoSocketRequest<GetCurrentSourceResponse>(Resource.String.fetching_current_input, speaker, new GetCurrentSourceRequest());
        }

        public async static Task<GetInfoResponse> FetchInfo(ISpeaker speaker)
        {
            return await DoSocketRequest<GetInfoResponse>(Resource.String.fetching_info, speaker, new GetInfoRequest());
        }

        public async static Task<GetWifiModeResponse> FetchWifiMode(ISpeaker speaker)
        {
            return await DoSocketRequest<GetWifiModeResponse>(Resource.String.fetching_wifi_mode, speaker, new GetWifiModeRequest());
        }

        public async static Task<GetLightDimmingResponse> FetchDimming(ISpeaker speaker)
        {
            return await DoSocketRequest<GetLightDimmingResponse>(Resource.String.fetching_dimming, speaker, new GetLightDimmingRequest());
        }

        public async static Task<SetLightDimmingResponse> SetDimming(ISpeaker speaker, int value)
        {
            // Sends with id 0, so no spinner is shown.
            return await DoSocketRequest<SetLightDimmingResponse>(0, speaker, new SetLightDimmingRequest(value));
        }

        public async static Task<GetStartupVolumeResponse> FetchStartupVolume(ISpeaker speaker)
        {
            return await DoSocketRequest<GetStartupVolumeResponse>(Resource.String.fetching_startup_volume, speaker, new GetStartupVolumeRequest());
        }

        public async static Task<GetCurrentSwapModeResponse> FetchSwap(ISpeaker speaker)
        {
            return await DoSocketRequest<GetCurrentSwapModeResponse>(Resource.String.fetching_swap, speaker, new GetCurrentSwapModeRequest());
        }

        public async static Task<GetCurrentTuningResponse> FetchTuning(ISpeaker speaker)
        {
            return await DoSocketRequest<GetCurrentTuningResponse>(Resource.String.fetching_tuning, speaker, new GetCurrentTuningRequest());
        }

        /// <summary>
        /// The incremental request type routes through the chunked sender in DoSocketRequest.
        /// </summary>
        public async static Task<SetSelectedTuningIncrementalResponse> SetTuningIncremental(ISpeaker speaker, Tuning tuning)
        {
            return await DoSocketRequest<SetSelectedTuningIncrementalResponse>(GeneralFetchingText, speaker, new SetSelectedTuningIncrementalRequest(tuning));
        }

        /// <summary>
        /// Sent as one request, since only the incremental tuning type is chunked.
        /// </summary>
        public async static Task<SetSelectedTuningResponse> SetTuning(ISpeaker speaker, Tuning tuning)
        {
            return await DoSocketRequest<SetSelectedTuningResponse>(GeneralFetchingText, speaker, new SetSelectedTuningRequest(tuning));
        }

        public async static Task<GetCurrentPlacementResponse> FetchPlacement(ISpeaker speaker)
        {
            return await DoSocketRequest<GetCurrentPlacementResponse>(Resource.String.fetching_placement, speaker, new GetCurrentPlacementRequest());
        }

        /// <summary>
        /// The incremental request type is split into 110-byte data chunks, and the last response
        /// is returned.
        /// </summary>
        public async static Task<SetSelectedPlacementIncrementalResponse> SetPlacementIncremental(ISpeaker speaker, Placement placement)
        {
            return await DoSocketRequest<SetSelectedPlacementIncrementalResponse>(GeneralFetchingText, speaker, new SetSelectedPlacementIncrementalRequest(placement));
        }

        /// <summary>
        /// Sent as one request, without chunking.
        /// </summary>
        public async static Task<SetSelectedPlacementResponse> SetPlacement(ISpeaker speaker, Placement placement)
        {
            return await DoSocketRequest<SetSelectedPlacementResponse>(GeneralFetchingText, speaker, new SetSelectedPlacementRequest(placement));
        }

        public async static Task<GetForceSourceResponse> FetchForceSource(ISpeaker speaker)
        {
            return await DoSocketRequest<GetForceSourceResponse>(Resource.String.fetching_force_source, speaker, new GetForceSourceRequest());
        }

        public async static Task<GetEnabledSourcesResponse> FetchEnabledSources(ISpeaker speaker)
        {
            return await DoSocketRequest<GetEnabledSourcesResponse>(Resource.String.fetching_enabled_sources, speaker, new GetEnabledSourcesRequest());
        }

        public async static Task<UnpairBluetoothDeviceResponse> SetUnpairBluetooth(ISpeaker speaker)
        {
            return await DoSocketRequest<UnpairBluetoothDeviceResponse>(GeneralFetchingText, speaker, new UnpairBluetoothDeviceRequest());
        }

        public async static Task<SetForceSourceResponse> SetForceSource(ISpeaker speaker, bool isChecked)
        {
            return await DoSocketRequest<SetForceSourceResponse>(GeneralFetchingText, speaker, new SetForceSourceRequest(isChecked));
        }

        public async static Task<SetNameResponse> SetName(ISpeaker speaker, string newName)
        {
            return await DoSocketRequest<SetNameResponse>(Resource.String.changing_name, speaker, new SetNameRequest(newName));
        }

        public async static Task<SetStartupVolumeResponse> SetStartupVolume(ISpeaker speaker, int volume)
        {
            return await DoSocketRequest<SetStartupVolumeResponse>(Resource.String.setting_startup_volume, speaker, new SetStartupVolumeRequest(volume));
        }

        public async static Task<SetUpgradeFirmwareResponse> SetUpgradeFirmware(ISpeaker speaker, string firmwareUrl)
        {
            return await DoSocketRequest<SetUpgradeFirmwareResponse>(Resource.String.upgrading_firmware, speaker, new SetUpgradeFirmwareRequest(firmwareUrl));
        }

        public async static Task<SetSwapModeResponse> SetSwapMode(ISpeaker speaker, bool isSwapped)
        {
            return await DoSocketRequest<SetSwapModeResponse>(GeneralFetchingText, speaker, new SetSwapModeRequest(isSwapped));
        }

        public async static Task<GetVolumeResponse> FetchVolume(ISpeaker speaker)
        {
            // fetching_general is the same id that GeneralFetchingText returns.
            return await DoSocketRequest<GetVolumeResponse>(Resource.String.fetching_general, speaker, new GetVolumeRequest());
        }

        public async static Task<SetVolumeResponse> SetVolume(ISpeaker speaker, byte value)
        {
            // Sends with id 0, so no spinner is shown.
            return await DoSocketRequest<SetVolumeResponse>(0, speaker, new SetVolumeRequest(value));
        }

        public async static Task<SetWirelessCipherResponse> SetWirelessCipher(ISpeaker speaker, NetworkCipher cipher)
        {
            return await DoSocketRequest<SetWirelessCipherResponse>(Resource.String.setting_wireless_network_preferences, speaker, new SetWirelessCipherRequest(cipher));
        }

        public async static Task<SetWirelessWEPKeyIndexResponse> SetWirelessWepKeyIndex(ISpeaker speaker, int wepKeyIndex)
        {
            return await DoSocketRequest<SetWirelessWEPKeyIndexResponse>(Resource.String.setting_wireless_network_preferences, speaker, new SetWirelessWEPKeyIndexRequest(wepKeyIndex));
        }

        public async static Task<SetWirelessPassphraseResponse> SetWirelessPassphrase(ISpeaker speaker, string passPhrase)
        {
            return await DoSocketRequest<SetWirelessPassphraseResponse>(Resource.String.setting_wireless_network_preferences, speaker, new SetWirelessPassphraseRequest(passPhrase));
        }

        public async static Task<SetWirelessSecurityResponse> SetWirelessSecurity(ISpeaker speaker, NetworkSecurity security)
        {
            return await DoSocketRequest<SetWirelessSecurityResponse>(Resource.String.setting_wireless_network_preferences, speaker, new SetWirelessSecurityRequest(security));
        }

        public async static Task<SetWirelessSSIDResponse> SetWirelessSSID(ISpeaker speaker, string ssid)
        {
            return await DoSocketRequest<SetWirelessSSIDResponse>(Resource.String.setting_wireless_network_preferences, speaker, new SetWirelessSSIDRequest(ssid));
        }

        /// <summary>
        /// Sends a request with no arguments, using the same spinner text as the other wireless
        /// setters.
        /// </summary>
        public async static Task<SetWirelessApplyNetworkConfigurationResponse> SetWirelessApply(ISpeaker speaker)
        {
            return await DoSocketRequest<SetWirelessApplyNetworkConfigurationResponse>(Resource.String.setting_wireless_network_preferences, speaker, new SetWirelessApplyNetworkConfigurationRequest());
        }

        public async static Task<SetWifiModeResponse> SetActiveWifiMode(ISpeaker speaker, WirelessMode mode)
        {
            return await DoSocketRequest<SetWifiModeResponse>(Resource.String.setting_wireless_mode, speaker, new SetWifiModeRequest(mode));
        }

        public async static Task<SetFactorySettingsResponse> SetFactorySettings(ISpeaker speaker)
        {
            return await DoSocketRequest<SetFactorySettingsResponse>(Resource.String.resetting_factory_settings, speaker, new SetFactorySettingsRequest());
        }

        public async static Task<GetIdleTimeoutResponse> GetIdleTimeout(ISpeaker speaker)
        {
            return await DoSocketRequest<GetIdleTimeoutResponse>(Resource.String.getting_idle_timeout, speaker, new GetIdleTimeoutRequest());
        }

        public async static Task<SetIdleTimeoutResponse> SetIdleTimeout(ISpeaker speaker, int timeout)
        {
            return await DoSocketRequest<SetIdleTimeoutResponse>(Resource.String.setting_idle_timeout, speaker, new SetIdleTimeoutRequest(timeout));
        }

        #endregion
    }
}
