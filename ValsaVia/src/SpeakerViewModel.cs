/*
 * Combines tuning, placement and firmware view models for one speaker, exposes their current
 * values and fetch operations, and re-raises selected property changes under the same names. The
 * constructor builds the child view models, subscribes to their changes, and then sets the active
 * model on tuning and placement using the speaker's three-digit model string. Each fetch method
 * simply awaits the matching child call, so callers read CurrentTuning, CurrentPlacement,
 * FirmwareUrl or Capabilities once it completes.
 */
using System;
using BelvaLor;
using ValsaVia.Models;
using System.Threading.Tasks;

namespace ValsaVia
{
	public class SpeakerViewModel : ViewModel
	{
	    public ISpeaker Speaker { get; private set; }

        private readonly TuningViewModel tuningViewModel;
        public Tuning CurrentTuning { get { return tuningViewModel.CurrentTuning; } }

        private readonly PlacementViewModel placementViewModel;
        public Placement CurrentPlacement { get { return placementViewModel.CurrentPlacement; } }

        /// <summary>
        /// Write-only; the id is passed straight to the tuning view model, and of that view model's
        /// changes only "Tunings" is relayed from here.
        /// </summary>
        public int CurrentTuningId
        {
            set {
                tuningViewModel.CurrentTuningId = value;
            }
        }

        /// <summary>
        /// Write-only; the id is passed straight to the placement view model, and of that view
        /// model's changes only "Placements" is relayed.
        /// </summary>
        public int CurrentPlacementId
        {
            set {
                placementViewModel.CurrentPlacementId = value;
            }
        }


        readonly FirmwareViewModel firmwareViewModel;
        public JsonFirmware FirmwareUrl { get { return firmwareViewModel.FirmwareUrl; } }
        LocaleHelper.DorbevexLocale _locale;
		public SpeakerViewModel(ISpeaker speaker, LocaleHelper.DorbevexLocale locale)
		{
			Speaker = speaker;
            _locale = locale;
            tuningViewModel = new TuningViewModel(speaker, _locale);
            placementViewModel = new PlacementViewModel(speaker, _locale);
            firmwareViewModel = new FirmwareViewModel(speaker);

            // Only the names checked below are forwarded; any other child property change is not
            // raised here, so bindings to CurrentTuning or CurrentPlacement are not refreshed by
            // it.
            tuningViewModel.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName.Equals("Tunings"))
                {
                    OnPropertyChanged("Tunings");
                }
            };

            placementViewModel.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName.Equals("Placements"))
                {
                    OnPropertyChanged("Placements");
                }
            };

            firmwareViewModel.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName.Equals("FirmwareUrl"))
                {
                    OnPropertyChanged("FirmwareUrl");
                }
                else if (e.PropertyName.Equals("Models"))
                {
                    OnPropertyChanged("Models");
                }
            };

            // Runs after the handlers are attached, so notifications raised while setting the
            // active model are forwarded; StringFromSpeakerModel throws for a model it does not
            // list.
            tuningViewModel.SetActiveModel(SpeakerHelper.StringFromSpeakerModel(Speaker.Model));
            placementViewModel.SetActiveModel(SpeakerHelper.StringFromSpeakerModel(Speaker.Model));
		}

        public async Task FetchTuning()
        {
            await tuningViewModel.FetchTunings();
        }

        public async Task FetchPlacement()
        {
            await placementViewModel.FetchPlacements();
        }
        public Capabilities Capabilities
        {
            get {
                return firmwareViewModel.Capabilities;
            }
        }
        public async Task FetchFirmware(string modelStr)
        {
            await firmwareViewModel.FetchFirmware(modelStr);
        }

        public async Task FetchModels()
        {
            await firmwareViewModel.FetchModels();
        }
	}
}
