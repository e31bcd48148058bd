/*
 * Converts between a 0–32 startup volume and a 0–100 percent, clamping the input first and the
 * result again afterwards.
 */
using System;

namespace ValsaVia
{
	public static class VolumeHelper
	{
		public static int StartupVolumeAsPercent(int startupVolume)
		{
			if (startupVolume > 32)
			{
				startupVolume = 32;
			}
			else if (startupVolume < 0)
			{
				startupVolume = 0;
			}

			// For example, 16 gives 50. Also, 4 gives exactly 12.5, which Math.Round's default
			// round-half-to-even turns into 12.
			int perc = Convert.ToInt32(Math.Round(((double)startupVolume / 32) * 100));
			if (perc < 0)
			{
				perc = 0;
			}
			else if (perc > 100)
			{
				perc = 100;
			}

			return perc;
		}

		public static int PercentAsStartupVolume(int percent)
		{
			if (percent > 100)
			{
				percent = 100;
			}
			else if (percent < 0)
			{
				percent = 0;
			}

			// For example, 50 gives 16 and 1 gives 0.32, rounded to 0, so 1 percent converts back
			// as 0 percent.
			int startupVolume = Convert.ToInt32(Math.Round(percent * .32));
			if (startupVolume < 0)
			{
				startupVolume = 0;
			}
			else if (startupVolume > 32)
			{
				startupVolume = 32;
			}

			return startupVolume;
		}
	}
}
