/*
 * Puts a speaker connection behind an interface: it connects from an ISpeaker, sends request
 * objects with a bool result, and otherwise mirrors the shutdown, close, receive and Begin/End
 * send and receive calls of System.Net.Sockets.
 */
using System;
using ValsaVia;
using ValsaVia.Models;
using System.Net.Sockets;

namespace FenriBex
{
	public interface ISocket
	{
		void Connect(ISpeaker speaker);

		void Shutdown(SocketShutdown shutdown);

		void Close();

		bool IsConnected();

		bool Send(ISocketRequest request);

		int Receive(Byte[] buffer, int size, SocketFlags flags);

		IAsyncResult BeginReceive(byte[] buffer, int offset, int size, SocketFlags socketFlags, AsyncCallback callback, object state);

		IAsyncResult BeginSend(byte[] buffer, int offset, int size, SocketFlags socketFlags, AsyncCallback callback, object state);

		int EndReceive(IAsyncResult asyncResult);

		int EndSend(IAsyncResult asyncResult);
	}
}
