/*
 * Holds the placements offered for one speaker model and tracks which one is selected.
 * FetchPlacements downloads the catalogue and filters it by the CurrentModel last set through
 * SetActiveModel and by the locale. Assigning the result raises a change notification.
 * CurrentPlacementId is 1-based, and CurrentPlacement clamps it into range whenever it is read.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ValsaVia.Helpers;
using ValsaVia.Models;

namespace ValsaVia
{
    public class PlacementViewModel : BelvaLor.ViewModel
    {
        LocaleHelper.DorbevexLocale _locale;
        private int _currentPlacementId;
        private List<Placement> _placements = new List<Placement>();

        public PlacementViewModel(ISpeaker speaker, LocaleHelper.DorbevexLocale locale)
        {
            this.Speaker = speaker;
            this._locale = locale;
        }

        public ISpeaker Speaker { get; private set; }

        public List<IListItem> PlacementsAsIListItem
        {
            // Builds a new list on every read, so changes made to the returned list do not reach
            // Placements.
            get { return this.Placements.Cast<IListItem>().ToList(); }
        }

        public List<Placement> Placements
        {
            get { return _placements; }
            private set
            {
                _placements = value;
                this.OnPropertyChanged("Placements");
            }
        }

        public int CurrentPlacementId
        {
            get
            {
                return this._currentPlacementId;
            }
            set
            {
                this._currentPlacementId = value;
                this.OnPropertyChanged("CurrentPlacementId");
            }
        }

		public Placement CurrentPlacement
		{
			get
			{
				if (Placements.Count == 0)
				{
					return null;
				}

				// Clamping writes through the setter, so reading CurrentPlacement can raise a
				// CurrentPlacementId notification. Example: an id of 7 with 3 placements becomes 3
				// and returns the third item; an id of 0 becomes 1.
				if (CurrentPlacementId >= Placements.Count)
				{
					CurrentPlacementId = Placements.Count;
				}
				else if (CurrentPlacementId <= 0)
				{
					CurrentPlacementId = 1;
				}

				return this.Placements[CurrentPlacementId - 1];
			}
		}

        public SpeakerModel CurrentModel { get; private set; }
        public async Task FetchPlacements()
        {
            this.Placements = ModelsJsonHelper.GetPlacements(await ModelsJsonHelper.FetchModels(), this.CurrentModel, this._locale);
        }

        public void SetActiveModel(string model)
        {
            this.CurrentModel = SpeakerHelper.SpeakerModelFromString(model);
        }
    }
}
