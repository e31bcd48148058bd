/*
 * Downloads a models JSON document through a caching fetcher, parses it into a JsonModels object,
 * and answers per-speaker-model queries for tunings, placements and capabilities from that object.
 * FetchModels is the entry point: it fetches, reads the cached text and hands it to ParseToModels,
 * retrying with a forced cache refresh when parsing fails. ParseToModels runs a typed
 * deserialization, then replaces the DORBEVEX04 and DORBEVEX06 arrays with lists built by a
 * dynamic walk of the same text. The Get methods run afterwards on the parsed object and select
 * the array or entry for the requested model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using static BelvaLor.HLFetcher;
using Newtonsoft.Json;
using ValsaVia.Helpers;

namespace ValsaVia.Helpers
{
    public static class ModelsJsonHelper
    {
        static readonly Uri MODELURL = new Uri("http://speaker-vendor.example/APP/models.json");

		/// <summary>
		/// Highest retry counter value; attempts are numbered 0 through 5, so up to six
		/// fetch-and-parse passes run before null is returned.
		/// </summary>
		const int RETRY_LIMIT = 5;

        /// <summary>
        /// Starts the chain at counter 0 so the first fetch uses the fetcher's default cache
        /// policy; returns null if every attempt fails to parse.
        /// </summary>
        public static async Task<JsonModels> FetchModels()
        {
            return await FetchModels(0);
        }

        /// <summary>
        /// Picks the tuning array for the given model and wraps each entry in a Tuning built with
        /// the locale; a model with no case in the switch yields an empty list rather than an
        /// error.
        /// </summary>
        public static List<Tuning> GetTunings(JsonModels models, SpeakerModel speakermodel, LocaleHelper.DorbevexLocale locale)
        {
            var tunings = new List<Tuning>();
            switch(speakermodel)
            {
                case SpeakerModel.DORBEVEX01:
                    tunings.AddRange(models.TuningValuesDORBEVEX01.Select((item) =>
                    {
                        return new Tuning(item, locale);
                    }));
                    break;
                case SpeakerModel.DORBEVEX02:
                    tunings.AddRange(models.TuningValuesDORBEVEX02.Select((item) =>
                    {
                        return new Tuning(item, locale);
                    }));
                    break;
                case SpeakerModel.DORBEVEX03:
                    tunings.AddRange(models.TuningValuesDORBEVEX03.Select((item) =>
                    {
                        return new Tuning(item, locale);
                    }));
                    break;
                case SpeakerModel.DORBEVEX04:
                    tunings.AddRange(models.TuningValuesDorbevex04.Select((item) =>
                    {
                        return new Tuning(item, locale);
                    }));
                    break;
                case SpeakerModel.DORBEVEX06:
                    tunings.AddRange(models.TuningValuesDorbevex06.Select((item) =>
                    {
                        return new Tuning(item, locale);
                    }));
                    break;
            }
            return tunings;           
        }

		/// <summary>
		/// Same selection as GetTunings, over the placement arrays; a model without a case gives an
		/// empty list.
		/// </summary>
		public static List<Placement> GetPlacements(JsonModels models, SpeakerModel speakermodel, LocaleHelper.DorbevexLocale locale)
		{
			var placements = new List<Placement>();

			switch (speakermodel)
			{
				case SpeakerModel.DORBEVEX01:
					placements.AddRange(models.PlacementValuesDORBEVEX01.Select((item) =>
					{
						return new Placement(item, locale);
					}));
					break;
				case SpeakerModel.DORBEVEX02:
					placements.AddRange(models.PlacementValuesDORBEVEX02.Select((item) =>
					{
						return new Placement(item, locale);
					}));
					break;
				case SpeakerModel.DORBEVEX03:
					placements.AddRange(models.PlacementValuesDORBEVEX03.Select((item) =>
					{
						return new Placement(item, locale);
					}));
					break;
				case SpeakerModel.DORBEVEX04:
					placements.AddRange(models.PlacementValuesDorbevex04.Select((item) =>
					{
						return new Placement(item, locale);
					}));
					break;
                case SpeakerModel.DORBEVEX06:
                    placements.AddRange(models.PlacementValuesDorbevex06.Select((item) =>
                    {
                        return new Placement(item, locale);
                    }));
                    break;
			}
			return placements;
		}

		/// <summary>
		/// Returns the first entry in models.Models whose NamePrefix maps to the wanted model and
		/// that has capabilities; a matching entry with null capabilities is skipped, so a later
		/// matching entry can still win.
		/// </summary>
		public static Capabilities GetCapabilities(JsonModels models, SpeakerModel speakermodel)
        {
            if (models != null && models.Models != null)
            {
                // The demo speaker (Infineon) takes DORBEVEX01's entry, as its tunings and placements do.
                var wanted = speakermodel == SpeakerModel.Infineon ? SpeakerModel.DORBEVEX01 : speakermodel;
                foreach (var model in models.Models)
                {
                    if (SpeakerHelper.SpeakerModelFromString(model.NamePrefix) == wanted && model.Capabilities != null)
                    {
                        return model.Capabilities;
                    }
                }
            }
            // Fallback when models or its list is null or nothing matches: every flag is false.
            return new Capabilities
            {
                CanSwap = false,
                ForceSource = false,
                HasBattery = false
            };
        }

        /// <summary>
        /// Each failed parse calls this again with the counter raised by one, so counter 0 uses the
        /// normal cache and 1 through 5 force a refresh. Example: if parsing keeps failing, calls
        /// run with 0, 1, 2, 3, 4 and 5; the call at 5 does not recurse and returns null, which
        /// passes back up unchanged.
        /// </summary>
        static async Task<JsonModels> FetchModels(int retryCounter)
        {
            JsonModels models = null;
            // try to update file in cache if it's either not there or should be updated
            if (retryCounter == 0)
            {
                // The first attempt only refreshes the cache when the fetcher's default policy
                // says so.
                await Fetcher.Fetch(MODELURL);
            }
            else
            {
                // A retry means the cached copy failed to parse, so the cache is bypassed.
                await Fetcher.Fetch(MODELURL, new BelvaLor.ForceUpdateCachePolicy());
            }

            // get models.json file either from cache or network
            var models_json = await Fetcher.FileAsString(MODELURL);

            // if file is empty get it from network 
            if(models_json.Equals(string.Empty) || models_json.Length <= 1)
            {
                // Empty or one-character text cannot hold the models object, so one forced refetch
                // happens within this attempt before parsing.
                await Fetcher.Fetch(MODELURL, new BelvaLor.ForceUpdateCachePolicy());
                models_json = await Fetcher.FileAsString(MODELURL);
            }

            bool parseSuccess = false;

            // Only the three deserialization exception types in the filter are caught; any other
            // exception from fetching or parsing propagates to the caller.
            try
            {
                models = ParseToModels(models_json);
                // A null result counts as a failure and triggers a retry just like a caught
                // exception.
                if (models != null)
                {
                    parseSuccess = true;
                }
            }
            catch (Exception e) when(e is System.Runtime.Serialization.SerializationException || e is Newtonsoft.Json.JsonReaderException || e is Newtonsoft.Json.JsonSerializationException)
            {
                if (retryCounter < RETRY_LIMIT)
                {
                    parseSuccess = false;
                }
            }

            if (!parseSuccess && retryCounter < RETRY_LIMIT)
            {
                // The pre-increment passes the raised counter into the next attempt.
                models = await FetchModels(++retryCounter);
            }
            return models;
        }

        public static JsonModels ParseToModels(string json)
        {
            // Typed pass; the raw text is parsed again separately by each of the four dynamic
            // helpers below.
            var models = JsonConvert.DeserializeObject<JsonModels>(json);
            // The typed deserializer fills everything else, but the DORBEVEX04 and DORBEVEX06
            // arrays are rebuilt from the raw JSON because their entries carry configuration
            // objects under arbitrary keys; these assignments overwrite whatever the typed pass
            // produced.
            models.PlacementValuesDorbevex04 = ParseToV4Placements(json).ToArray();
            models.TuningValuesDorbevex04 = ParseToV4Tunings(json).ToArray();
            models.PlacementValuesDorbevex06 = ParseToV6Placements(json).ToArray();
            models.TuningValuesDorbevex06 = ParseToV6Tunings(json).ToArray();
            return models;
        }

        /// <summary>
        /// Walks the raw tuningValuesDORBEVEX04 array as dynamic JSON tokens instead of relying on
        /// the typed pass.
        /// </summary>
        public static List<Dorbevex04PlaceAndTuning> ParseToV4Tunings(string json)
        {
            dynamic dynModels = JsonConvert.DeserializeObject(json);
            var tuningsOrPlacements = ParseV4TuningOrPlacement(dynModels.tuningValuesDORBEVEX04);
            return tuningsOrPlacements;
        }

        public static List<Dorbevex04PlaceAndTuning> ParseToV4Placements(string json)
        {
            dynamic dynModels = JsonConvert.DeserializeObject(json);
            var tuningsOrPlacements = ParseV4TuningOrPlacement(dynModels.placementValuesDORBEVEX04);
            return tuningsOrPlacements;
        }

        public static List<Dorbevex04PlaceAndTuning> ParseToV6Tunings(string json)
        {
            dynamic dynModels = JsonConvert.DeserializeObject(json);
            // DORBEVEX06 entries have the same shape as DORBEVEX04, so the V4 parser is reused.
            var tuningsOrPlacements = ParseV4TuningOrPlacement(dynModels.tuningValuesDORBEVEX06);
            return tuningsOrPlacements;
        }

        public static List<Dorbevex04PlaceAndTuning> ParseToV6Placements(string json)
        {
            dynamic dynModels = JsonConvert.DeserializeObject(json);
            var tuningsOrPlacements = ParseV4TuningOrPlacement(dynModels.placementValuesDORBEVEX06);
            return tuningsOrPlacements;
        }

        /// <summary>
        /// For each array element, reads value, name and description directly, then treats every
        /// other property as a configuration. Example: an element
        /// {"value":2,"name":{...},"description":{...},"a":{...},"b":{...}} gives Value 2 and two
        /// configurations, taken in the order a then b.
        /// </summary>
        static List<Dorbevex04PlaceAndTuning> ParseV4TuningOrPlacement(dynamic tuningOrPlacement)
        {
            var localTuningOrPlacement = new List<Dorbevex04PlaceAndTuning>();
            foreach(var element in tuningOrPlacement)
            {
                var model = new Dorbevex04PlaceAndTuning
                {
                    Configurations = new List<ConfigurationDorbevex04>(),
                    Value = (int)element.value,
                    Name = ParseName(element),
                    Description = ParseDescription(element)
                };

                foreach (var e in element)
                {
                    if (IsV4Configuration(e))
                    {
                        // The property's value is written back to JSON text and deserialized into
                        // the typed configuration class.
                        var conf = JsonConvert.DeserializeObject<ConfigurationDorbevex04>(e.Value.ToString());
                        model.Configurations.Add(conf);
                    }
                }
                localTuningOrPlacement.Add(model);
            }
            return localTuningOrPlacement;
        }

        static bool IsV4Configuration(dynamic element)
        {
            // Property names are compared by exact, case-sensitive string equality, so a key
            // spelled "Value" would be taken as a configuration.
            var e = !element.Name.Equals("value") && !element.Name.Equals("name");
            return e && !element.Name.Equals("description");
        }

        static TextValue ParseName(dynamic tuning)
        {
            var haystack = tuning.name;
            return MapTextValueToLocale(haystack);
        }

        static TextValue ParseDescription(dynamic tuning)
        {
            var haystack = tuning.description;
            return MapTextValueToLocale(haystack);
        }

        /// <summary>
        /// Copies only the en, zh-Hans and zh-Hant keys; other locale keys are ignored, and an
        /// absent key leaves its field unset.
        /// </summary>
        static TextValue MapTextValueToLocale(dynamic haystack)
        {
            var returnValue = new TextValue();
            foreach (var item in haystack)
            {
                if (item.Name.Equals("en"))
                {
                    returnValue.En = item.Value;
                }
                else if (item.Name.Equals("zh-Hans"))
                {
                    returnValue.ZhHans = item.Value;
                }
                else if (item.Name.Equals("zh-Hant"))
                {
                    returnValue.ZhHant = item.Value;
                }
            }
            return returnValue;
        }
    }
}
