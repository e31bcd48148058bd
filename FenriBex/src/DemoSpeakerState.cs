/*
 * Holds the in-memory settings that the demo socket reports and changes, seeded with fixed
 * defaults in the constructor so Get requests have answers before any Set.
 */
using ValsaVia;

namespace FenriBex
{
	public class DemoSpeakerState
	{
		public Placement CurrentPlacement { get; set; }

		public int CurrentSource { get; set; }

		public Tuning CurrentTuning { get; set; }

		public bool ForceSource { get; set; }

		public int LightDimming { get; set; }

		public string Name { get; set; }

		public SpeakerModel Model { get; set; }

		public double Firmware { get; set; }

		public int StartupVolume { get; set; }

		public int Volume { get; set; }

		public WirelessMode WifiMode { get; set; }

		/// <summary>
		/// Holds the complete reply payload rather than a flag: a leading success byte 1, then 2
		/// when swapped and 1 when not.
		/// </summary>
		public byte[] IsSwapped { get; set; }

		public bool IsWifiEnabled { get; set; }

		public bool IsWifiDirectEnabled { get; set; }

		public bool IsUsbEnabled { get; set; }

		public bool IsBluetoothEnabled { get; set; }

		public bool IsOpticalEnabled { get; set; }

		public bool IsAnalogEnabled { get; set; }

		public DemoSpeakerState()
		{
			// Placement and tuning carry empty text and configuration values with Id 1, which is
			// the only part the Get replies send.
			CurrentPlacement = new Placement(new PlacementValue { Description = new TextValue(), Name = new TextValue(), Place1 = new Configuration(), Place2 = new Configuration(), Place3 = new Configuration(), Value = 0 }, default(LocaleHelper.DorbevexLocale)) { Id = 1 };
			CurrentSource = (int)SpeakerSource.Bluetooth;
			CurrentTuning = new Tuning(new TuningValue { Description = new TextValue(), Name = new TextValue(), Tuning1 = new Configuration(), Tuning2 = new Configuration(), Tuning3 = new Configuration(), Tuning4 = new Configuration(), Tuning5 = new Configuration(), Value = 0 }, default(LocaleHelper.DorbevexLocale)) { Id = 1 };
			ForceSource = false;
			// 550 is above 255, so it relies on the dimming reply's two bytes rather than the int
			// overload's single byte.
			LightDimming = 550;
			Name = "Demo";
			Model = SpeakerModel.DORBEVEX_2_A;
			Firmware = 0.39;
			StartupVolume = 15;
			Volume = 15;
			WifiMode = WirelessMode.Infrastructure;
			// Starts as swapped under the mapping SetSwapModeRequest applies.
			IsSwapped = new byte [] { 1, 2 };
			IsWifiEnabled = true;
			IsWifiDirectEnabled = true;
			IsUsbEnabled = true;
			IsBluetoothEnabled = true;
			IsOpticalEnabled = true;
			IsAnalogEnabled = true;
		}
	}
}
