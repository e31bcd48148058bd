/*
 * Reads which sources are enabled and builds requests to enable or disable one source. The get
 * response turns each payload byte after index 0 into one flag per SpeakerSource. The set requests
 * send the source's enum value as a single byte, and their responses inherit SetSourceResponse,
 * which reads nothing.
 */
using ValsaVia.Responses.Dorbevex;

namespace ValsaVia
{
	#region Get enabled sources

	public class GetEnabledSourcesResponse : SocketResponse
	{
		public bool IsWifiEnabled { get; private set; }
		public bool IsWifiDirectEnabled { get; private set; }
		public bool IsUsbEnabled { get; private set; }
		public bool IsBluetoothEnabled { get; private set; }
		public bool IsOpticalEnabled { get; private set; }
		public bool IsAnalogEnabled { get; private set; }

		public override bool IsUsingSuccessByte
		{
			get { return true; }
		}

		public override void ProcessPayload(byte[] payload)
		{
			// An empty payload leaves every flag as it was; otherwise all flags are cleared first,
			// so only sources listed in this reply read as enabled.
			if (payload.Length > 0)
			{
				IsWifiEnabled = false;
				IsWifiDirectEnabled = false;
				IsBluetoothEnabled = false;
				IsUsbEnabled = false;
				IsOpticalEnabled = false;
				IsAnalogEnabled = false;

				// Starts at 1, so index 0 is never treated as a source. A byte that matches no
				// listed source is skipped, and a repeated byte just sets the same flag again. For
				// example, a payload of any byte followed by the WiFi and Bluetooth values leaves
				// only IsWifiEnabled and IsBluetoothEnabled true.
				for (var i = 1; i < payload.Length; i++)
				{
					switch (payload[i])
					{
						case (byte)SpeakerSource.WiFi:
							IsWifiEnabled = true;
							break;
						case (byte)SpeakerSource.WiFiDirect:
							IsWifiDirectEnabled = true;
							break;
						case (byte)SpeakerSource.Bluetooth:
							IsBluetoothEnabled = true;
							break;
						case (byte)SpeakerSource.USB:
							IsUsbEnabled = true;
							break;
						case (byte)SpeakerSource.Optical:
							IsOpticalEnabled = true;
							break;
						case (byte)SpeakerSource.Analog:
							IsAnalogEnabled = true;
							break;
					}
				}
			}
		}

		public GetEnabledSourcesResponse(byte[] response, int bytesReceived)
			: base(response, bytesReceived)
		{
		}
	}
	#endregion

	#region Set enabled source

	public class SetEnabledSourceRequest : SocketRequest
	{
		public readonly SpeakerSource Source;
		public SetEnabledSourceRequest(SpeakerSource source)
			: base((ushort)DorbevexSocketRequests.SetEnabledSource, new[] { (byte)source })
		{
			this.Source = source;
		}
	}

	public class SetEnabledSourceResponse : SetSourceResponse
	{
		public SetEnabledSourceResponse(byte[] response, int bytesReceived)
			: base(response, bytesReceived)
		{
		}
	}
	#endregion

	#region Set disabled source

	public class SetDisabledSourceRequest : SocketRequest
	{
		public readonly SpeakerSource Source;
		public SetDisabledSourceRequest(SpeakerSource source)
			: base((ushort)DorbevexSocketRequests.SetDisabledSource, new[] { (byte)source })
		{
			this.Source = source;
		}
	} 

	public class SetDisabledSourceResponse : SetSourceResponse
	{
		public SetDisabledSourceResponse(byte[] response, int bytesReceived)
			: base(response, bytesReceived)
		{
		}
	}
	#endregion
}
