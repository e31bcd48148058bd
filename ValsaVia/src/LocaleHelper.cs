/*
 * Picks the text for a locale from a TextValue; any value outside the three named cases, including
 * casts of other integers, falls back to the English text.
 */
namespace ValsaVia
{
	public static class LocaleHelper
	{
		public enum DorbevexLocale
		{
			En,
			ZhHans,
			ZhHant,
			/// <summary>
			/// English and Chinese share the values of En and ZhHans, so the switch cases already
			/// cover them.
			/// </summary>
			English = En,
			Chinese = ZhHans
		}

		public static string GetValueForLocale(TextValue text, DorbevexLocale locale)
		{
			switch (locale)
			{
				case DorbevexLocale.En:
					return text.En;
				case DorbevexLocale.ZhHans:
					return text.ZhHans;
				case DorbevexLocale.ZhHant:
					return text.ZhHant;
				default:
					return text.En;
			}
		}
	}
}
