/*
 * Fetches firmware and model information for a speaker and exposes it as change-notifying
 * properties. FetchFirmware builds a per-model URL and passes it to StartWebRequest.
 * StartWebRequest sends the request and, in its callback, deserializes the JSON body and hands it
 * to a success delegate that sets FirmwareUrl. Capabilities is derived from Models and the
 * speaker's model, so it depends on FetchModels having filled Models.
 */
using System;
using System.Net;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using System.Threading.Tasks;
using ValsaVia.Models;
using ValsaVia.Helpers;
using BelvaLor;

namespace ValsaVia
{
	public class FirmwareViewModel : ViewModel
	{
		private readonly ISpeaker _speaker;

		private const String FWURLSTART = "http://firmware.example/APP/";
		private const String FWURLEND = "/FW/firmware.json";
		private const int RETRY_LIMIT = 5;

		private JsonModels _models;
		private JsonFirmware _firmwareUrl = new JsonFirmware();

		public FirmwareViewModel(ISpeaker speaker)
		{
			_speaker = speaker;
		}

		public JsonFirmware FirmwareUrl
		{
			get
			{
				return _firmwareUrl;
			}
			private set
			{
				_firmwareUrl = value;
				OnPropertyChanged("FirmwareUrl");
			}
		}

		public async Task FetchFirmware(String model)
		{
			// For model "X1" this yields FWURLSTART + "X1" + "/FW/firmware.json".
			var url = FWURLSTART + model + FWURLEND;
			var uri = new Uri(url);
			// No error delegate is passed, so if a request fails FirmwareUrl keeps its previous
			// value.
			await StartWebRequest<JsonFirmware>(url, obj => FirmwareUrl = obj, null);
		}

		private static async Task StartWebRequest<T>(String url, Action<T> success, Action<Exception> error, int retryCounter = 0)
		{
			var http = WebRequest.Create(url) as HttpWebRequest;
			http.BeginGetResponse(async ar =>
			{
				try
				{
					using (var response = (ar.AsyncState as HttpWebRequest).EndGetResponse(ar) as HttpWebResponse)
					{
						if (response.StatusCode != HttpStatusCode.OK)
						{
							String message = String.Format("Server error (HTTP {0}: {1}).", response.StatusCode, response.StatusDescription);
							if (error != null)
								error(new Exception(message));
						}
						else
						{
							DataContractJsonSerializer jsonSerializer = new DataContractJsonSerializer(typeof(T));

							// A ContentLength of -1 means the length is unknown and is not
							// retried, so only 0- or 1-byte bodies start a new request.
							if (response.ContentLength >= 0 && response.ContentLength <= 1 && retryCounter < RETRY_LIMIT)
							{
								await StartWebRequest(url, success, error, ++retryCounter);
								return;
							}

							Boolean isParsed = false;
							object objResponse = null;
							try
							{
								objResponse = jsonSerializer.ReadObject(response.GetResponseStream());
								isParsed = true;
							}
							catch (System.Runtime.Serialization.SerializationException)
							{
								// Counters 0 to 4 trigger another request. At 5, isParsed becomes
								// true while objResponse stays null.
								if (retryCounter < RETRY_LIMIT)
								{
									isParsed = false;
								}
								else
								{
									isParsed = true;
								}
							}

							if (!isParsed)
							{
								await StartWebRequest(url, success, error, ++retryCounter);
								return;
							}

							// A body still unreadable at the retry limit gives no result.
							var json = (T)objResponse;
							if (success != null && json != null)
							{
								success(json);
							}
						}
					}
				}
				catch (Exception ex)
				{
					if (error != null)
					{
						error(ex);
					}
				}
			}, http);
		}

		public JsonModels Models
		{
			get { return _models; }
			set
			{
				_models = value;
				OnPropertyChanged("Models");
			}
		}
		public async Task FetchModels()
		{
			Models = await ModelsJsonHelper.FetchModels();
		}

		public ISpeaker Speaker
		{
			get { return _speaker; }
		}

		public Capabilities Capabilities
		{
			get
			{
				// This is recomputed on every read rather than stored.
				return ModelsJsonHelper.GetCapabilities(Models, _speaker.Model);
			}
		}
	}
}
