/*
 * Turns string keys into localized text by mapping the names of a type's public integer constants
 * to resource ids read from Android resources.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Collections.Generic;

using Android.Content.Res;

using BelvaLor;

namespace VelteMex
{
	public class Localizer: ILocalize
	{
		private readonly Dictionary<string, int> localizedStrings;
		private readonly Resources resources;

		public Localizer(Type stringResourceType, Resources resources)
		{
			this.resources = resources;

			var fields = stringResourceType.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy);
			// Literal and not init-only selects const fields only; FlattenHierarchy also brings in
			// inherited public constants.
			var constantFields = fields.Where(fi => fi.IsLiteral && !fi.IsInitOnly).ToList();
			localizedStrings = new Dictionary<string, int>();
			foreach(var fi in constantFields)
			{

				if (fi.FieldType.Equals(typeof(int))){
					var value = (int)fi.GetRawConstantValue();
					localizedStrings.Add(fi.Name, value);
				}
			}
		}

		public string Localize (string localizeKey)
		{
			// With Resource.String, generic_ok resolves to id 0x7F060020; a key with no such
			// constant is returned as it is.
			if (localizedStrings.ContainsKey(localizeKey)) {
				return resources.GetString(localizedStrings[localizeKey]);
			}

			return localizeKey;
		}
	}
}
