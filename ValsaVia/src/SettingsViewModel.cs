/*
 * Holds a speaker and the model list fetched through ModelsJsonHelper, and raises a Models change
 * on each assignment. GetModelCapabilities combines that list with the speaker's model, so it is
 * given a null list until FetchModels completes.
 */
using System;
using BelvaLor;
using ValsaVia.Models;
using System.Threading.Tasks;
using ValsaVia.Helpers;

namespace ValsaVia
{
	public class SettingsViewModel : ViewModel
	{
		readonly ISpeaker _speaker;
		JsonModels models;

		public SettingsViewModel (ISpeaker speaker)
		{
			_speaker = speaker;
		}

		public ISpeaker Speaker { get { return _speaker; } }

		public JsonModels Models
		{
			get
			{ 
				return models;
			}
			set
			{ 
				models = value;
				OnPropertyChanged("Models");
			}
		}

		public async Task FetchModels()
		{			
			Models = await ModelsJsonHelper.FetchModels ();
		}

		public Capabilities GetModelCapabilities()
		{
			return ModelsJsonHelper.GetCapabilities(models, Speaker.Model);
		}
	}
}
