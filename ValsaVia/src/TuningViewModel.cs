/*
 * Holds the tunings offered for one speaker model and tracks which one is selected. FetchTunings
 * downloads the catalogue and filters it by the CurrentModel last set through SetActiveModel and
 * by the locale. Assigning Tunings raises a change notification. CurrentTuningId is 1-based, and
 * CurrentTuning clamps it into range whenever it is read.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ValsaVia.Helpers;
using ValsaVia.Models;

namespace ValsaVia
{
    public class TuningViewModel : BelvaLor.ViewModel
    {
        readonly LocaleHelper.DorbevexLocale _locale;
        private int _currentTuningId;

        public ISpeaker Speaker { get; private set; }

        private List<Tuning> _tunings = new List<Tuning>();

        public TuningViewModel(ISpeaker speaker, LocaleHelper.DorbevexLocale locale)
        {
            this.Speaker = speaker;
            this._locale = locale;
        }

        public List<IListItem> TuningsAsIListItem
        {
            // Builds a new list on every read, so changes made to the returned list do not reach
            // Tunings.
            get { return this.Tunings.Cast<IListItem>().ToList(); }
        }
            

        public List<Tuning> Tunings
        {
            get { return this._tunings; }
            private set
            {
                this._tunings = value;
                this.OnPropertyChanged("Tunings");
            }
        }

        public SpeakerModel CurrentModel { get; private set; }

        public async Task FetchTunings()
        {
            this.Tunings = ModelsJsonHelper.GetTunings(await ModelsJsonHelper.FetchModels(), this.CurrentModel, this._locale);
        }

        public int CurrentTuningId
        {
            get
            {
                return this._currentTuningId;
            }
            set
            {
                this._currentTuningId = value;
                this.OnPropertyChanged("CurrentTuningId");
            }
        }

		public Tuning CurrentTuning
		{
			get
			{
				if (Tunings.Count == 0)
				{
					return null;
				}
				
				// Clamping writes through the setter, so reading CurrentTuning can raise a
				// CurrentTuningId notification. Example: an id of 9 with 4 tunings becomes 4 and
				// returns the fourth item; a negative id becomes 1.
				if (CurrentTuningId >= Tunings.Count)
				{
					CurrentTuningId = Tunings.Count;
				}
				else if (CurrentTuningId <= 0)
				{
					CurrentTuningId = 1;
				}
				
				return this.Tunings[CurrentTuningId - 1];
			}
		}

        public void SetActiveModel(string model)
        {
            this.CurrentModel = SpeakerHelper.SpeakerModelFromString(model);
        }
    }
}
