/*
 * Stands in for a speaker connection without any network. Send only remembers the request, and the
 * synchronous Receive builds a reply for it from an in-memory DemoSpeakerState, so Get requests
 * read the state and Set requests change it before acknowledging. Each reply is framed by
 * PacketPacker around the request's command code, so calls must go Send then Receive, and
 * repeating Receive rebuilds the same reply. BeginReceive and BeginSend complete at once by
 * invoking the callback on the caller's thread, and EndReceive and EndSend return the byte counts
 * recorded there.
 */
using System;
using System.Net.Sockets;
using ValsaVia;
using ValsaVia.Models;
using System.Text;
using Android.Util;

namespace FenriBex
{
	public class DemoSocket : ISocket
	{
		const string LOGTAG = "dorbevex-DemoSocket";

		/// <summary>
		/// Wraps SocketRequest so each constructor shapes the payload. The string form prepends
		/// byte 0x01. The int form sends {1, value} with the value cut to its low 8 bits, so 550
		/// becomes 38. The byte-array form passes the bytes unchanged, so the caller supplies the
		/// leading 1 itself.
		/// </summary>
		private class PacketPacker : SocketRequest
		{
			public PacketPacker(ushort commandCode, string payload) : base(commandCode, "\x01" + payload) {}
			public PacketPacker(ushort commandCode, byte[] payload) : base(commandCode, payload) {}
			public PacketPacker(ushort commandCode, int payload) : base(commandCode, new byte [] { 1, (byte)payload }) { }
		}

		/// <summary>
		/// Settings shared across all requests on this socket: Set replies change them and later
		/// Get replies read them back.
		/// </summary>
		readonly DemoSpeakerState speakerState = new DemoSpeakerState();
		/// <summary>
		/// The last request passed to Send; Receive picks its reply from this request's runtime
		/// type and echoes its CommandCode.
		/// </summary>
		ISocketRequest previousRequest;
		AsyncCallback receiveCallback;
		int receiveBytes;
		byte[] receiveBuffer;
		int receiveOffset;
		int receiveSize;

		/// <summary>
		/// Canned reply body for BeginReceive: an XML list of three wireless networks with quality,
		/// channel, security and WPS fields.
		/// </summary>
		const string testXml = "<bss_list count=\"3\"><bss index=\"0\"> <ssid>linksys</ssid> <ibss>false</ibss> <quality>46</quality> <channel>10</channel> <phytype>g</phytype> <security_list count=\"1\"><security index=\"0\">none</security> </security_list><wps> <supported>true</supported> <selected>true</selected> <pin>true</pin> <pbc>true</pbc></wps> </bss><bss index=\"1\"> <ssid>DH-Net-1526</ssid> <ibss>false</ibss> <quality>7</quality> <channel>11</channel> <phytype>g</phytype> <security_list count=\"1\"><security index=\"0\">wpatkip</security> </security_list> <wps> <supported>true</supported> <selected>true</selected> <pin>true</pin> <pbc>false</pbc></wps> </bss><bss index=\"2\"> <ssid>linksys_viivIV</ssid> <ibss>false</ibss> <quality>3</quality> <channel>6</channel> <phytype>g</phytype> <security_list count=\"1\"><security index=\"0\">wep</security> </security_list><wps> <supported>false</supported> <selected>true</selected> <pin>false</pin> <pbc>false</pbc></wps> </bss></bss_list>";

		/// <summary>
		/// No-op, because the demo holds no connection; IsConnected reports true regardless.
		/// </summary>
		public void Connect(ISpeaker speaker)
		{
		}

		public bool IsConnected()
		{
			return true;
		}

		/// <summary>
		/// Only records the request: nothing is serialized or transmitted, and the result is always
		/// true.
		/// </summary>
		public bool Send(ISocketRequest request)
		{
			previousRequest = request;
			return true;
		}

		/// <summary>
		/// Pauses 200 ms, then writes the reply for previousRequest into buffer from index 0 and
		/// returns the packet length. The buffer must be large enough, since CopyTo throws
		/// otherwise.
		/// </summary>
		public int Receive(Byte[] buffer)
		{
			System.Threading.Thread.Sleep(200);
			// The type checks run in this order and the first match wins, so a request type
			// deriving from another listed type would get the earlier branch.
			if (previousRequest is GetCurrentPlacementRequest)
			{
				var packer = new PacketPacker(this.previousRequest.CommandCode, speakerState.CurrentPlacement.Id);
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			if (previousRequest is GetCurrentSourceRequest)
			{
				var packer = new PacketPacker(this.previousRequest.CommandCode, speakerState.CurrentSource);
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			if (previousRequest is GetCurrentTuningRequest)
			{
				var packer = new PacketPacker(this.previousRequest.CommandCode, speakerState.CurrentTuning.Id);
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			// The list is fixed; the enabled flags changed by SetEnabledSource and
			// SetDisabledSource are not consulted here.
			if (previousRequest is GetEnabledSourcesRequest)
			{
				var sources = new byte [] {
					1 /* Success */, 
					1 /* Source.Wifi */,
					(byte)SpeakerSource.Bluetooth,
					(byte)SpeakerSource.Optical,
					(byte)SpeakerSource.Analog
				};

				var packer = new PacketPacker(this.previousRequest.CommandCode, sources);
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			if (previousRequest is GetForceSourceRequest)
			{
				// Convert.ToInt32 maps the flag to 1 or 0, so the payload is {1, 1} when forced
				// and {1, 0} otherwise.
				var packer = new PacketPacker(this.previousRequest.CommandCode, Convert.ToInt32(speakerState.ForceSource));
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			if (previousRequest is GetInfoRequest)
			{
				var payload1 = Encoding.UTF8.GetBytes("battery=37&charging=1&ID=DORBEVEX_0123456789AB&MAC=01:23:45:67:89:AB&FW=2.24");
				// Three header bytes (result, source, signal strength) precede the UTF-8 key=value
				// text, so a 60-byte text yields a 63-byte payload.
				var payload2 = new byte [3 + payload1.Length];
				payload2 [0] = (byte)ResultCode.Success;
				payload2 [1] = (byte)SpeakerSource.WiFi;
				payload2 [2] = (byte)GetInfoResponse.SpeakerWifiStrength.Medium;
				Buffer.BlockCopy(payload1, 0, payload2, 3, payload1.Length);

				var packer = new PacketPacker (this.previousRequest.CommandCode, payload2);
				packer.Packet.CopyTo (buffer, 0);
				return packer.Packet.Length;
			}
			if (previousRequest is GetLightDimmingRequest)
			{
				// Only bytes 2 and 3 of the four-byte form are sent, giving a two-byte value after
				// the success byte. If the helper reverses byte order on a little-endian host, 550
				// (0x226) goes out as 0x02, 0x26.
				var dimmingBytes = BitConverter.GetBytes (EndianHelper.SwapUInt32Endian ((uint)speakerState.LightDimming));
				var payload = new byte [3];
				payload [0] = (byte)ResultCode.Success;
				payload [1] = dimmingBytes [2];
				payload [2] = dimmingBytes [3];

				var packer = new PacketPacker (this.previousRequest.CommandCode, payload);
				packer.Packet.CopyTo (buffer, 0);
				return packer.Packet.Length;
			}
			if (previousRequest is GetNameRequest)
			{
				// The string overload prefixes 0x01, so the reply is that byte followed by name,
				// model and fixed FW and API fields; the Firmware property is not used.
				var packer = new PacketPacker(this.previousRequest.CommandCode, string.Format("name={0}&model={1}&FW=1&API=1.0", speakerState.Name, speakerState.Model.AsString()));
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			if (previousRequest is GetStartupVolumeRequest)
			{
				// Both volumes go through the int overload, so values above 255 wrap; 15 is sent
				// as {1, 15}.
				var packer = new PacketPacker(this.previousRequest.CommandCode, speakerState.StartupVolume);
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			if (previousRequest is GetVolumeRequest)
			{
				var packer = new PacketPacker(this.previousRequest.CommandCode, speakerState.Volume);
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			if (previousRequest is GetWifiModeRequest)
			{
				var payload = new byte [] { 
					1, 
					(byte)speakerState.WifiMode 
				};

				var packer = new PacketPacker(this.previousRequest.CommandCode, payload);
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			// Clears the flag for the named source, and sources outside the switch change nothing.
			// Unlike the other Set branches, the reply echoes the source after the success byte.
			if (previousRequest is SetDisabledSourceRequest)
			{
				var x = (SetDisabledSourceRequest)previousRequest;
				switch (x.Source)
				{
				case SpeakerSource.Analog:
					speakerState.IsAnalogEnabled = false;
					break;
				case SpeakerSource.Bluetooth:
					speakerState.IsBluetoothEnabled = false;
					break;
				case SpeakerSource.Optical:
					speakerState.IsOpticalEnabled = false;
					break;
				case SpeakerSource.USB:
					speakerState.IsUsbEnabled = false;
					break;
				case SpeakerSource.Wifi:
					speakerState.IsWifiEnabled = false;
					break;
				case SpeakerSource.WifiDirect:
					speakerState.IsWifiDirectEnabled = false;
					break;
				}

				var payload = new byte [] { 
					1,
					(byte)x.Source
				};

				var packer = new PacketPacker(this.previousRequest.CommandCode, payload);
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			// Sets the flag for the named source and acknowledges with the success byte alone.
			if (previousRequest is SetEnabledSourceRequest)
			{
				var x = (SetEnabledSourceRequest)previousRequest;
				switch (x.Source)
				{
				case SpeakerSource.Analog:
					speakerState.IsAnalogEnabled = true;
					break;
				case SpeakerSource.Bluetooth:
					speakerState.IsBluetoothEnabled = true;
					break;
				case SpeakerSource.Optical:
					speakerState.IsOpticalEnabled = true;
					break;
				case SpeakerSource.USB:
					speakerState.IsUsbEnabled = true;
					break;
				case SpeakerSource.Wifi:
					speakerState.IsWifiEnabled = true;
					break;
				case SpeakerSource.WifiDirect:
					speakerState.IsWifiDirectEnabled = true;
					break;
				}

				// An empty string through the string overload yields just the 0x01 success byte,
				// the acknowledgement used by most branches below.
				var packer = new PacketPacker(this.previousRequest.CommandCode, "");
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			// Factory reset, firmware upgrade and unpair are acknowledged without touching
			// speakerState.
			if (previousRequest is SetFactorySettingsRequest)
			{
				var packer = new PacketPacker(this.previousRequest.CommandCode, "");
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			if (previousRequest is SetForceSourceRequest)
			{
				var x = (SetForceSourceRequest)previousRequest;
				speakerState.ForceSource = x.IsEnabled;

				var packer = new PacketPacker(this.previousRequest.CommandCode, "");
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			if (previousRequest is SetLightDimmingRequest)
			{
				var x = (SetLightDimmingRequest)previousRequest;
				speakerState.LightDimming = x.DimmingValue;

				var packer = new PacketPacker(this.previousRequest.CommandCode, "");
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			if (previousRequest is SetNameRequest)
			{
				var x = (SetNameRequest)previousRequest;
				speakerState.Name = x.Name;

				var packer = new PacketPacker(this.previousRequest.CommandCode, "");
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			if (previousRequest is SetSelectedPlacementRequest)
			{
				var x = (SetSelectedPlacementRequest)previousRequest;
				speakerState.CurrentPlacement = x.Placement;

				var packer = new PacketPacker(this.previousRequest.CommandCode, "");
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			if (previousRequest is SetSelectedTuningRequest)
			{
				var x = (SetSelectedTuningRequest)previousRequest;
				speakerState.CurrentTuning = x.Tuning;

				var packer = new PacketPacker(this.previousRequest.CommandCode, "");
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			if (previousRequest is SetStartupVolumeRequest)
			{
				var x = (SetStartupVolumeRequest)previousRequest;
				speakerState.StartupVolume = x.StartupVolume;

				var packer = new PacketPacker(this.previousRequest.CommandCode, "");
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			if (previousRequest is SetUpgradeFirmwareRequest)
			{
				var packer = new PacketPacker(this.previousRequest.CommandCode, "");
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			if (previousRequest is SetVolumeRequest)
			{
				var x = (SetVolumeRequest)previousRequest;
				speakerState.Volume = x.Volume;

				var packer = new PacketPacker(this.previousRequest.CommandCode, "");
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			if (previousRequest is SetWifiModeRequest)
			{
				var x = (SetWifiModeRequest)previousRequest;
				speakerState.WifiMode = x.WifiMode;

				var packer = new PacketPacker(this.previousRequest.CommandCode, "");
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			if (previousRequest is UnpairBluetoothDeviceRequest)
			{
				var packer = new PacketPacker(this.previousRequest.CommandCode, "");
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			if (previousRequest is GetCurrentSwapModeRequest)
			{
				// IsSwapped already holds a full payload starting with the success byte, so it
				// goes through the byte-array overload unchanged.
				var packer = new PacketPacker(this.previousRequest.CommandCode, speakerState.IsSwapped);
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			if (previousRequest is SetSwapModeRequest)
			{
				var x = (SetSwapModeRequest)previousRequest;
				// Stores 2 in the second byte for swapped and 1 otherwise, then returns the new
				// pair as the reply.
				speakerState.IsSwapped = x.IsSwapped ? new byte [] { 1, 2 } : new byte [] { 1, 1 };

				var packer = new PacketPacker(this.previousRequest.CommandCode, speakerState.IsSwapped);
				packer.Packet.CopyTo(buffer, 0);
				return packer.Packet.Length;
			}
			// Unmatched types are logged and acknowledged with the success byte alone. If Send was
			// never called, previousRequest is null, no branch matches, and this line throws
			// NullReferenceException.
			Log.Error (LOGTAG, "Request not implemented: " + previousRequest.ToString ());
			var packer2 = new PacketPacker(this.previousRequest.CommandCode, "");
			packer2.Packet.CopyTo(buffer, 0);
			return packer2.Packet.Length;
		}

		/// <summary>
		/// Rebuilds the full reply into a 10240-byte scratch buffer, paying the 200 ms pause each
		/// time, then hands out part of it. A size of 2 copies the first two bytes, and any other
		/// size copies size bytes starting at index 2. So a two-byte read followed by a read of the
		/// rest sees the packet split after its second byte. The return is the whole packet length,
		/// not size.
		/// </summary>
		public int Receive(byte[] buffer, int size, SocketFlags flags)
		{
			var tempBuffer = new Byte[10240];
			var ret = Receive(tempBuffer);
			if (size == 2)
			{
				Array.Copy(tempBuffer, 0, buffer, 0, size);
				return ret;
			}
			Array.Copy(tempBuffer, 2, buffer, 0, size);
			return ret;
		}

		public void Shutdown(SocketShutdown shutdown)
		{
		}

		public void Close()
		{
		}

		/// <summary>
		/// Ignores size and always delivers testXml at offset in buffer, framed with the last
		/// request's command code, or 0 if there is none. The callback runs on the calling thread
		/// before this returns, so EndReceive called inside it already sees receiveBytes.
		/// </summary>
		public IAsyncResult BeginReceive(byte[] buffer, int offset, int size, SocketFlags socketFlags, AsyncCallback callback, Object state)
		{
			System.Threading.Thread.Sleep(100);
			var packer = new PacketPacker(this.previousRequest?.CommandCode ?? 0, testXml);
			packer.Packet.CopyTo(buffer, offset);
			receiveBytes = packer.Packet.Length;
			receiveCallback = callback;

			var obj = new MockAsyncResult(state);
			receiveCallback(obj);
			return obj;
		}

		/// <summary>
		/// Ignores its argument and returns the length recorded by the most recent BeginReceive.
		/// </summary>
		public int EndReceive(IAsyncResult asyncResult)
		{
			return receiveBytes;
		}

		AsyncCallback sendCallback;
		int sendBytes;

		/// <summary>
		/// Reads nothing from buffer. It records size minus offset as the sent count (offset 0 and
		/// size 20 give 20) and completes synchronously through the callback.
		/// </summary>
		public IAsyncResult BeginSend(byte[] buffer, int offset, int size, SocketFlags socketFlags, AsyncCallback callback, Object state)
		{
			sendCallback = callback;
			sendBytes = size - offset;

			var obj = new MockAsyncResult(state);
			sendCallback(obj);
			return obj;
		}

		public int EndSend(IAsyncResult asyncResult)
		{
			return sendBytes;
		}

		/// <summary>
		/// Carries only the caller's state object. The wait handle and completion flags throw
		/// NotImplementedException, so callers must rely on the callback instead of polling or
		/// waiting.
		/// </summary>
		private class MockAsyncResult : IAsyncResult
		{
			readonly object _asyncState;

			public MockAsyncResult(object asyncState)
			{
				_asyncState = asyncState;
			}

			public object AsyncState
			{
				get { return _asyncState; }
			}

			public System.Threading.WaitHandle AsyncWaitHandle
			{
				get { throw new NotImplementedException(); }
			}

			public bool CompletedSynchronously
			{
				get { throw new NotImplementedException(); }
			}

			public bool IsCompleted
			{
				get { throw new NotImplementedException(); }
			}
		}

		/// <summary>
		/// Stored to satisfy the interface but not read by this class.
		/// </summary>
		public int ReceiveTimeout
		{
			get;
			set;
		}

		public int SendTimeout
		{
			get;
			set;
		}
	}
}
