/*
 * Builds the two idle-timeout requests: the getter sends an empty string payload, and the setter
 * sends the timeout as a single byte.
 */
using System;

namespace ValsaVia.Requests.Dorbevex
{
	#region Get idle timeout

	public class GetIdleTimeoutRequest : SocketRequest
	{
		public GetIdleTimeoutRequest() : base((ushort)DorbevexSocketRequests.GetIdleTimeout, String.Empty) { }
	}
	#endregion

	#region Set idle timeout

	public class SetIdleTimeoutRequest : SocketRequest
	{
		/// <summary>
		/// The (byte) cast keeps only the low 8 bits in an unchecked context, so a timeout of 300
		/// is sent as 44.
		/// </summary>
		public SetIdleTimeoutRequest(int timeout) : base((ushort)DorbevexSocketRequests.SetIdleTimeout, new[] { (byte)timeout }) { }
	}
	#endregion
}
