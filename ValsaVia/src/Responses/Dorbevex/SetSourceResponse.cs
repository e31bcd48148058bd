/*
 * Abstract response shared by the enable-source and disable-source replies; it reports a success
 * byte and ignores the payload.
 */
namespace ValsaVia.Responses.Dorbevex
{
	#region Set source

	public abstract class SetSourceResponse : SocketResponse
	{
		public override bool IsUsingSuccessByte
		{
			get { return true; }
		}

		public override void ProcessPayload(byte[] payload)
		{
		}

		/// <summary>
		/// Protected, so only subclasses can construct it.
		/// </summary>
		protected SetSourceResponse(byte[] response, int bytesReceived)
			: base(response, bytesReceived)
		{
		}
	} 
	#endregion
}
