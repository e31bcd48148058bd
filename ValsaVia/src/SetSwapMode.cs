/*
 * Holds the unpair-Bluetooth request and response plus the get and set swap-mode pairs. Swap state
 * travels as one byte: 0x02 means swapped and 0x01 means not swapped. The set request writes that
 * byte, and the get response reads it back from index 1.
 */
using ValsaVia.Responses;

namespace ValsaVia
{
	public class UnpairBluetoothDeviceRequest : SocketRequest
	{
		public UnpairBluetoothDeviceRequest()
			: base((ushort)DorbevexSocketRequests.UnpairBluetoothDevice, string.Empty)
		{
		}
	}

	public class UnpairBluetoothDeviceResponse : SocketResponse
	{
		public override void ProcessPayload(byte[] payload)
		{
		}

		public override bool IsUsingSuccessByte
		{
			get { return true; }
		}

		public UnpairBluetoothDeviceResponse(byte[] response, int bytesReceived)
			: base(response, bytesReceived)
		{
		}
	}

	#region Get current swap mode

	public class GetCurrentSwapModeRequest : SocketRequest
	{
		public GetCurrentSwapModeRequest()
			: base((ushort)DorbevexSocketRequests.GetSwapMode, string.Empty)
		{
		}
	}

	public class GetCurrentSwapModeResponse : SocketResponse
	{
		public bool IsSwapped { get; private set; }

		public override void ProcessPayload(byte[] payload)
		{
			// A payload of one byte or less leaves IsSwapped unchanged, which is false on a fresh
			// response.
			if (payload.Length > 1)
			{
				// Any value other than 0x02, including 0x01 or 0x00, reads as not swapped.
				IsSwapped = payload[1] == 0x02;
			}
		}

		public override bool IsUsingSuccessByte
		{
			get
			{
				return true;
			}
		}

		public GetCurrentSwapModeResponse(byte[] response, int bytesReceived)
			: base(response, bytesReceived)
		{
		}
	}
	#endregion

	#region Set swap mode

	public class SetSwapModeRequest : SocketRequest
	{
		public readonly bool IsSwapped;

		/// <summary>
		/// Rebuilds the same bytes that were passed to the base constructor, as a new array on each
		/// read.
		/// </summary>
		public byte[] IsSwappedByte
		{
			get
			{
				return boolToByte(IsSwapped);
			}
		}

		public SetSwapModeRequest(bool isSwapped)
			: base((ushort)DorbevexSocketRequests.SetSwapMode, boolToByte(isSwapped))
		{
			IsSwapped = isSwapped;
		}

		private static byte[] boolToByte(bool isSwapped)
		{
			if (isSwapped)
			{
				return new byte[] { 0x02 };
			}
			return new byte[] { 0x01 };
		}
	}

	public class SetSwapModeResponse : SocketResponse
	{
		public override void ProcessPayload(byte[] payload)
		{
		}

		public override bool IsUsingSuccessByte
		{
			get { return true; }
		}

		public SetSwapModeResponse(byte[] response, int bytesReceived)
			: base(response, bytesReceived)
		{
		}
	}
	#endregion
}
