/*
 * Decodes a light dimming reply. After the success byte, payload bytes 1 and 2 hold a raw 16-bit
 * dimming level, read through BitConverter and EndianHelper.SwapUInt16Endian;
 * SetLightDimmingRequest applies the same swap when it writes. DimmingValueAsPercent converts the
 * level on every read through the nested helper. The helper maps the steps 0, 25, 50, 75, 125,
 * 200, 300, 400, 550, 750 and 1000 to 0 through 100 percent in tens.
 */
using System;
using BelvaLor;

namespace ValsaVia
{
	public class GetLightDimmingResponse : SocketResponse
	{
		/// <summary>
		/// Stays 0 when the payload has fewer than three bytes.
		/// </summary>
		private UInt16 DimmingValue { get; set; }

        public int DimmingValueAsPercent
        {
            get
            {
                return LightDimmingHelper.DimmingValueToPercent(this.DimmingValue);
            }
        }

		public override void ProcessPayload(byte[] payload)
		{
		    // Requires the success byte plus two value bytes, which are read starting at index 1.
		    if (payload.Length > 2) {
		        this.DimmingValue = EndianHelper.SwapUInt16Endian(BitConverter.ToUInt16(payload, 1));
		    }
		}

		public override bool IsUsingSuccessByte {
			get {
				return true;
			}
		}

		public GetLightDimmingResponse(byte[] response, int bytesReceived)
			: base(response, bytesReceived)
		{
		}

		static class LightDimmingHelper
		{
			/// <summary>
			/// Finds the bracket that the value falls in and passes the value, with that bracket's
			/// bounds, to HLMath.LimitToRange. A value that matches no bracket gets the bounds 0
			/// and 1000 instead.
			/// </summary>
			static int NormalizeDimmingValue(int val) 
			{
				if (val > 0 && val <= 25)
				{
					val = HLMath.LimitToRange(val, 0, 25);
				}
				else if (val > 25 && val <= 50)
				{
					val = HLMath.LimitToRange(val, 25, 50);
				}
				else if (val > 50 && val <= 75)
				{
					val = HLMath.LimitToRange(val, 50, 75);
				}
				else if (val > 75 && val <= 125)
				{
					val = HLMath.LimitToRange(val, 75, 125);
				}
				else if (val > 125 && val <= 200)
				{
					val = HLMath.LimitToRange(val, 125, 200);
				}
				else if (val > 200 && val <= 300)
				{
					val = HLMath.LimitToRange(val, 200, 300);
				}
				else if (val > 300 && val <= 400)
				{
					val = HLMath.LimitToRange(val, 300, 400);
				}
				else if (val > 550 && val <= 750)
				{
					val = HLMath.LimitToRange(val, 550, 750);
				}
				else if (val > 750 && val <= 1000)
				{
					val = HLMath.LimitToRange(val, 750, 1000);
				}
				else
				{
					val = HLMath.LimitToRange(val, 0, 1000);
				}
				return val;
			}
			
			public static int DimmingValueToPercent(int val)
			{
				int percent = 0;
				val = NormalizeDimmingValue(val);
				// Only the eleven exact step values have a case; any other normalized value
				// returns 0.
				switch (val)
				{
					case 0:
						percent = 0;
						break;
					case 25:
						percent = 10;
						break;
					case 50:
						percent = 20;
						break;
					case 75:
						percent = 30;
						break;
					case 125:
						percent = 40;
						break;
					case 200:
						percent = 50;
						break;
					case 300:
						percent = 60;
						break;
					case 400:
						percent = 70;
						break;
					case 550:
						percent = 80;
						break;
					case 750:
						percent = 90;
						break;
					case 1000:
						percent = 100;
						break;
					default:break;
				}
				return percent;
			}
		}
	}
}
