/*
 * Builds command 27 carrying a dimming level. The percent is rounded and clamped, then mapped to
 * one of eleven raw steps. It is packed into a six-byte payload: the 16-bit level, then a 32-bit
 * count of seconds since 1970, each passed through the EndianHelper swap.
 */
using System;
using System.Text;
using BelvaLor;

namespace ValsaVia
{
	public class SetLightDimmingRequest : SocketRequest
	{
        public readonly UInt16 DimmingValue;

        public SetLightDimmingRequest(int percent)
            : base(27, string.Empty)
		{
			this.DimmingValue = LightDimmingHelper.PercentToDimmingValue(percent);

		    byte[] valuebytes = BitConverter.GetBytes(EndianHelper.SwapUInt16Endian(this.DimmingValue));

		    byte[] timestamp = BitConverter.GetBytes(EndianHelper.SwapUInt32Endian(this.GetTimestamp()));

		    // Two bytes for the level at offset 0, then four bytes for the timestamp at offset 2.
		    byte[] combined = new byte[6];

		    Array.Copy(valuebytes, 0, combined, 0, valuebytes.Length);
		    Array.Copy(timestamp, 0, combined, valuebytes.Length, timestamp.Length);

		    this.Payload = combined;
		}

	    private UInt32 GetTimestamp()
	    {
	        // Counts the whole seconds from the start of 1970 to the local DateTime.Now reading,
	        // with the fraction cut off by the cast.
	        UInt32 seconds = (UInt32) new DateTime(DateTime.Now.Ticks).Subtract(new DateTime(1970, 1, 1)).TotalSeconds ;
	        return seconds;

	    }

		static class LightDimmingHelper
		{
			/// <summary>
			/// Clamps the rounded value into 0 to 100; for example, a rounded 130 becomes 100.
			/// </summary>
			static int NormalizePercent(int val) {
				val = HLMath.RoundToNearestTen (val);
				if (val < 0) {
					val = 0;
				} else if (val > 100) {
					val = 100;
				}
				return val;
			}
			
			public static UInt16 PercentToDimmingValue(int val)
			{
				UInt16 dimmingValue = 0;
				val = NormalizePercent(val);
				// A value that is not a multiple of ten falls to the default case and sends 0.
				switch (val)
				{
					case 0:
						dimmingValue = 0;
						break;
					case 10:
						dimmingValue = 25;
						break;
					case 20:
						dimmingValue = 50;
						break;
					case 30:
						dimmingValue = 75;
						break;
					case 40:
						dimmingValue = 125;
						break;
					case 50:
						dimmingValue = 200;
						break;
					case 60:
						dimmingValue = 300;
						break;
					case 70:
						dimmingValue = 400;
						break;
					case 80:
						dimmingValue = 550;
						break;
					case 90:
						dimmingValue = 750;
						break;
					case 100:
						dimmingValue = 1000;
						break;
					default:break;
				}
				return dimmingValue;
			}
		}
    }
}
