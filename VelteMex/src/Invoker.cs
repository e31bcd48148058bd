/*
 * Posts actions to the application's synchronization context to run later on the UI thread; null
 * actions do nothing.
 */
using System;
using Android.App;
using System.Threading;
using BelvaLor;

namespace VelteMex
{
	public class Invoker : IInvokeOnMainThread
	{
		public void InvokeOnMainThread (Action action)
		{
			var context = Application.SynchronizationContext;
			context.Post (c => { 
				if (action != null)
					action (); 
			}, null);
		}
	}
}
