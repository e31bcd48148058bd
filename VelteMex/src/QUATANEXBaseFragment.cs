using System;
using BelvaLor;
using Android.Runtime;
using Android.OS;
using Android.Support.V4.App;

namespace VelteMex
{
	/// <summary>
	/// Tracks whether the fragment is between OnStart and OnStop and tells subclasses to register
	/// or remove handlers at those points.
	/// </summary>
	public class QUATANEXBaseFragment:  Fragment
	{

		/// <summary>
		/// Backing field for the FragmentHasAppeared property
		/// </summary>
		private bool _fragmentHasAppeared = false;

		#region mymandatoryormalconstructors
		/// <summary>
		/// Both constructors call commonInit, so any setup added there also runs when the runtime
		/// recreates the managed wrapper from a Java handle.
		/// </summary>
		public QUATANEXBaseFragment() : base() 
		{
			commonInit();
		}

		//This constructor would be called only when an existing
		//controller is deserialized. We need to ensure the same initialization
		//code runs in this case as in the managed-side constructor above.
		public QUATANEXBaseFragment(IntPtr javaReference, JniHandleOwnership transfer) :
		base(javaReference, transfer)
		{
			commonInit();
		}

		private void commonInit ()
		{
		}

		~QUATANEXBaseFragment ()
		{
			Dispose (false);
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
		}
		#endregion


		#region properties
		/// <summary>
		/// Returns a bool that shows whether the Fragment is actually showing on the screen
		/// </summary>
		public bool FragmentHasAppeared
		{
			get { return _fragmentHasAppeared; }
			
			private set
			{
				// The check means a repeated OnStart or OnStop does not register or remove
				// handlers twice.
				if (_fragmentHasAppeared != value)
				{
					_fragmentHasAppeared = value;
					HandleEventHandlerRegistration(FragmentHasAppeared);
				}
			}
		}
		#endregion

		public override void OnStart ()
		{
			base.OnStart ();
			// Set after base.OnStart, so handlers are attached only once the fragment is started.
			FragmentHasAppeared = true;
		}
		
		public override void OnStop ()
		{
			base.OnStop ();
			FragmentHasAppeared = false;
		}

		/// <summary>
		/// Registers or removes the event handlers
		/// </summary>
		/// <param name="bRegisterEventHandlers">If set to <c>true</c> registers event handlers, else removes them.</param>
		public virtual void HandleEventHandlerRegistration(bool bRegisterEventHandlers)
		{
		}
	}
}
