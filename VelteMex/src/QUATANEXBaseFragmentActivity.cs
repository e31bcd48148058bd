using System;
using BelvaLor;
using Android.Runtime;
using Android.App;
using Android.OS;
using Android.Support.V4.App;
using Android.Content.Res;

namespace VelteMex
{
	[Activity (Label = "QUATANEXBaseFragmentActivity")]			
	public class QUATANEXBaseFragmentActivity : FragmentActivity
	{
		/// <summary>
		/// Swaps the fragment in a container, by default adding the swap to the back stack.
		/// </summary>
		protected void replaceFragment(int containerViewId, Android.Support.V4.App.Fragment fragment, bool addToBackStack = true)
		{
			Android.Support.V4.App.FragmentTransaction _fragmentTransaction = SupportFragmentManager.BeginTransaction();
			
			_fragmentTransaction.Replace(containerViewId,  fragment);
			
			//store navigation events in the back stack 
			//(careful: you must override OnBackPressed to go back to the previous view)
			if (addToBackStack)
				_fragmentTransaction.AddToBackStack(null);
			
			
			// Commit is asynchronous, and it throws if called after the activity state has been
			// saved.
			_fragmentTransaction.Commit();
		}
	}
}
