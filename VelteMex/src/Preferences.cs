/*
 * Stores string settings in a named private SharedPreferences file; a missing key reads as an
 * empty string, and each write is committed before the setter returns.
 */
using Android.Content;

using BelvaLor;

namespace VelteMex
{
	public class Preferences:IPreferences
	{
		private readonly ISharedPreferences preferences;

		public Preferences (Context context, string preferenceName)
		{
			preferences = context.GetSharedPreferences (preferenceName, FileCreationMode.Private);
		}

        public string StringForKey(string key)
        {
            return preferences.GetString(key, "");
        }

        public void SetStringForKey(string key, string value)
        {
            preferences.Edit().PutString(key, value).Commit();
        }
	}
}
