/*
 * Maps a SpeakerWifiStrength to an English label; any other value, including integers cast to the
 * enum, gives an empty string.
 */
using System;
using ValsaVia.Responses;

namespace ValsaVia
{
	public static class WifiStrengthExtensions
	{
		public static String AsString(this GetInfoResponse.SpeakerWifiStrength strength)
		{
			switch (strength)
			{
				case GetInfoResponse.SpeakerWifiStrength.Low:
					return "Low";
				case GetInfoResponse.SpeakerWifiStrength.Medium:
					return "Medium";
				case GetInfoResponse.SpeakerWifiStrength.High:
					return "High";
				case GetInfoResponse.SpeakerWifiStrength.Excellent:
					return "Excellent";
				default:
					return string.Empty;
			}
		}
	}
}
