/*
 * Reads and writes app settings in one private SharedPreferences file: an internet flag defaulting
 * to true, a show-all-speakers flag defaulting to false, and a string set of hidden speaker
 * addresses. Every setter opens an editor, writes one key and commits synchronously before
 * returning. The getters fall back to their defaults while a key has never been written.
 */
using System.Collections.Generic;
using Android.Content;
using ValsaVia.Models;

namespace FenriBex.Helpers
{
    public static class SharedPreferencesHelper
    {
        private const string SharedPreferencesFilename = "FenriBex.Helpers.SharedPreferencesHelper.SharedPreferencesFilename";
        private const string KeyUseInternet = "FenriBex.Helpers.SharedPreferencesHelper.SharedPreferencesKeyUseInternet";
        private const string KeyShowAllSpeakers = "FenriBex.Helpers.SharedPreferencesHelper.SharedPreferencesKeyShowAllSpeakers";
        private const string KeyHiddenSpeakers = "FenriBex.Helpers.SharedPreferencesHelper.KeyHiddenSpeakers";

        public static bool GetUseInternet(Context context)
        {
            return GetPreferences(context).GetBoolean(KeyUseInternet, true);
        }

        public static void SetUseInternet(Context context, bool useInternet)
        {
            Set(context, KeyUseInternet, useInternet);
        }

        public static bool GetShowAllSpeakers(Context context)
        {
            return GetPreferences(context).GetBoolean(KeyShowAllSpeakers, false);
        }

        public static void SetShowAllSpeakers(Context context, bool showAllSpeakers)
        {
            Set(context, KeyShowAllSpeakers, showAllSpeakers);
        }

        public static void HideSpeaker(Context context, ISpeaker speaker)
        {
            // The set returned by the preferences must not be changed in place per Android rules,
            // so a copy is changed and written back.
            var res = new List<string>(GetPreferences(context).GetStringSet(KeyHiddenSpeakers, new List<string>()));
            // The speaker is identified only by its Address, so two speaker objects with the same
            // address are hidden together.
            res.Add(speaker.Address);
            Set(context, KeyHiddenSpeakers, res);
        }

        public static bool ShouldHideSpeaker(Context context, ISpeaker speaker)
        {
            // A speaker is hidden when its Address is in the stored set; with nothing stored, the
            // empty default makes this false.
            return GetPreferences(context).GetStringSet(KeyHiddenSpeakers, new List<string>()).Contains(speaker.Address);
        }

        private static ISharedPreferences GetPreferences(Context context)
        {
            // FileCreationMode.Private makes the file accessible only to this app.
            return context.GetSharedPreferences(SharedPreferencesFilename, FileCreationMode.Private);
        }

        private static void Set(Context context, string key, ICollection<string> value)
        {
            GetPreferences(context).Edit().PutStringSet(key, value).Commit();
        }

        private static void Set(Context context, string key, bool value)
        {
            GetPreferences(context).Edit().PutBoolean(key, value).Commit();
        }
    }
}
