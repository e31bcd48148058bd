/*
 * Shows user feedback for one Activity: toasts, timed success and error HUDs, and a spinner that
 * stays until hidden. Every display call is handed to InvocationHelper.Invoker so the widgets are
 * touched on the UI thread, and resource ids become text through the Activity's GetString. Spinner
 * failures named in the catch blocks are reported to Insights as warnings with a small context
 * dictionary and then swallowed, so callers do not see them.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Widget;
using Android.Views;
using Android.OS;

using Xamarin;
using static Xamarin.Insights;

using BelvaLor;
using AndroidHUD;


namespace VelteMex
{
	public class Status: IStatus
	{
		private readonly Activity _activity;

		public Status (Activity activity)
		{
			_activity = activity;
		}

		public void ShowToast(int resourceId)
		{
			// Long duration; the id is passed straight to Toast, which resolves the text itself.
			InvocationHelper.Invoker.InvokeOnMainThread(() => Toast.MakeText(_activity, resourceId, ToastLength.Long).Show());
		}

		public void ShowSuccess(int resourceId)
		{
			// Success uses a clear mask and error a black one; both close by themselves after two
			// seconds.
			InvocationHelper.Invoker.InvokeOnMainThread(() => AndHUD.Shared.ShowSuccess (_activity, 
				_activity.GetString(resourceId),
				MaskType.Clear,
				TimeSpan.FromSeconds(2)));
		}

		public void ShowError(int resourceId)
		{
			InvocationHelper.Invoker.InvokeOnMainThread(() => AndHUD.Shared.ShowError (_activity, 
				_activity.GetString(resourceId),
				MaskType.Black,
				TimeSpan.FromSeconds(2)));
		}



		public bool IsSpinnerVisible
		{
			// Returns false if no dialog has been shown yet, because CurrentDialog is then null.
			get { return AndHUD.Shared.CurrentDialog != null && AndHUD.Shared.CurrentDialog.IsShowing; }
		}

		public void ShowSpinner(int resourceId)
		{
			// The text is looked up on the calling thread, before the dispatch.
			ShowSpinner(_activity.GetString(resourceId));
		}

		public void ShowSpinner(string message)
		{
			try
			{
				// No timeout is passed, so the spinner stays up until HideSpinner dismisses it.
				InvocationHelper.Invoker.InvokeOnMainThread(() =>
					AndHUD.Shared.Show(_activity, message, -1, MaskType.Clear));
			}
			catch (WindowManagerBadTokenException ex)
			{
				var hashtable = new Dictionary<string, string> { { "Class", "Status (Android)" },
						{ "Method", "ShowSpinner" },
						{ "Argument", "Message: " + message },
						{ "Guesstimated reason", "Trying to show spinner on an activity that is no longer visible" } };

				Insights.Report (ex, hashtable, Severity.Warning);
			}
			catch (DeadObjectException ex)
			{
				var hashtable = new Dictionary<string, string> { { "Class", "Status (Android)" },
						{ "Method", "ShowSpinner" },
						{ "Argument", "Message: " + message },
						{ "Guesstimated reason", "Trying to show spinner on a dead activity" } };

				Insights.Report (ex, hashtable, Severity.Warning);

			}
			catch (NullReferenceException ex)
			{
				var whatWasNull = string.Empty;
				// Checks run in this order and the first null found is recorded; if none of the
				// four is null the entry stays empty.
				if (InvocationHelper.Invoker == null) whatWasNull = "InvocationHelper.Invoker";
				else if (AndHUD.Shared == null) whatWasNull = "AndHUD.Shared";
				else if (_activity == null) whatWasNull = "_activity";
				else if (message == null) whatWasNull = "message";

				var hashtable = new Dictionary<string, string> { { "Class", "Status (Android)" },
						{ "Method", "ShowSpinner" },
						{ "Argument", "Message: " + message },
						{ "Guesstimated reason", "Something was null. Not sure why." },
						{ "What was null", whatWasNull } };

				Insights.Report (ex, hashtable, Severity.Warning);
			}
		}

		public void HideSpinner()
		{
			// Unlike ShowSpinner, a NullReferenceException here is not caught.
			try
			{
				InvocationHelper.Invoker.InvokeOnMainThread(() =>
						AndHUD.Shared.Dismiss (_activity));
			}
			catch (WindowManagerBadTokenException ex)
			{
				var hashtable = new Dictionary<string, string> { { "Class", "Status (Android)" },
						{ "Method", "HideSpinner" },
						{ "Guesstimated reason", "Trying to show spinner on an activity that is no longer visible" } };

				Insights.Report (ex, hashtable, Severity.Warning);
			}
			catch (DeadObjectException ex)
			{
				var hashtable = new Dictionary<string, string> { { "Class", "Status (Android)" },
						{ "Method", "HideSpinner" },
						{ "Guesstimated reason", "Trying to show spinner on a dead activity" } };

				Insights.Report (ex, hashtable, Severity.Warning);

			}
		}
	}
}
