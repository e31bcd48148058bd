using System;
using BelvaLor;
using Android.Runtime;
using Android.App;
using Android.OS;
using Android.Content.Res;
using Android.Support.V4.App;
using System.ComponentModel;

namespace VelteMex
{
	/// <summary>
	/// Binds a view model to the fragment's visible period: it is notified and observed only while
	/// the fragment is started.
	/// </summary>
	public abstract class ViewModelBasedFragment<TViewModel>: QUATANEXBaseFragment
		where TViewModel: ViewModel, new()
	{

		private TViewModel _viewModel = null;

		#region constructors
		protected ViewModelBasedFragment ():base(){}
		protected ViewModelBasedFragment (IntPtr javaReference, JniHandleOwnership transfer) :base(javaReference, transfer){}
		#endregion

		#region properties
		public TViewModel ViewModel
		{
			get
			{
				// Lazily created on first access, which goes through the setter so registration
				// rules still apply.
				if (_viewModel == null)
				{
					ViewModel = CreateViewModel();
				}

				return _viewModel;
			}
			// The old model is always notified that it was navigated away from, even when the
			// fragment never appeared, and the new one is attached only if the fragment is
			// visible.
			set
			{
				//handle un-registration
				handleViewModelEventRegistration(false);

				_viewModel = value;

				//if already appeared, handle registration
				if (this.FragmentHasAppeared)
					handleViewModelEventRegistration(true);
			}
		}
		#endregion

		/// <summary>
		/// Creates a new instance of the view model type 
		/// Override this method to create the viewmodel instance 
		/// in any other way, for instance for dependency injection
		/// </summary>
		/// <returns>The view model.</returns>
		public virtual TViewModel CreateViewModel()
		{
			return new TViewModel();
		}

		/// <summary>
		/// Handles the view model event registration and un-registration
		/// </summary>
		/// <param name="registerEventHandlers">If set to <c>true</c> register event handlers.</param>
		private void handleViewModelEventRegistration(bool registerEventHandlers)
		{
			// A null model skips both navigation calls and event wiring.
			if (_viewModel != null)
			{
				if (registerEventHandlers)
				{
					// OnNavigatedTo runs before subscribing, so property changes raised during it
					// are not delivered to this fragment.
					_viewModel.OnNavigatedTo();
					
					_viewModel.PropertyChanged += ViewModelPropertyChanged;
				}
				else
				{
					_viewModel.OnNavigatedAwayFrom();
					
					_viewModel.PropertyChanged -= ViewModelPropertyChanged;
				}
			}
		}

		public override void HandleEventHandlerRegistration (bool bRegisterEventHandlers)
		{
			base.HandleEventHandlerRegistration (bRegisterEventHandlers);

			handleViewModelEventRegistration (bRegisterEventHandlers);
		}

		public abstract void ViewModelPropertyChanged(object sender, PropertyChangedEventArgs e);
	}
}
