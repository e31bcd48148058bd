/*
 * Contracts the shared code uses to reach the platform: running an action on the main thread,
 * toasts and spinners keyed by resource id or text, connectivity checks, localized strings and
 * string preferences.
 */
using System;
using System.Threading.Tasks;

namespace BelvaLor {
    public interface IViewModel {
    }

    public interface IInvokeOnMainThread {
        void InvokeOnMainThread(Action action);
    }

    public interface IStatus {
        void ShowToast(int resourceId);
        void ShowSuccess(int resourceId);
        void ShowError(int resourceId);
        bool IsSpinnerVisible { get; }
        void ShowSpinner(int resourceId);
        void ShowSpinner(string message);
        void HideSpinner();
    }

    public interface IReachability {
        /// <summary>
        /// BaseFetcher.Fetch skips its download when this yields false.
        /// </summary>
        Task<bool> HasActiveInternetConnection();
    }

    public interface ILocalize {
        string Localize(string localizeKey);
    }

    public interface IPreferences {
        string StringForKey(string key);
        void SetStringForKey(string key, string value);
    }
}
