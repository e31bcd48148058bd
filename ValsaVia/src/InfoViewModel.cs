/*
 * Passes its speaker and locale unchanged to the base speaker view model, adding nothing.
 */
using ValsaVia.Models;

namespace ValsaVia
{
	public class InfoViewModel : SpeakerViewModel
	{
		public InfoViewModel(ISpeaker speaker, LocaleHelper.DorbevexLocale locale)
			: base(speaker, locale)
		{
		}
	}
}
