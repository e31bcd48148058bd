using System.Collections.Generic;
using ValsaVia.Helpers;

namespace ValsaVia
{
    /// <summary>
    /// A list item for one tuning, built from either the catalogue format with five fixed tuning
    /// slots or the Dorbevex04 format.
    /// </summary>
    public class Tuning : IListItem
    {
        public string Title
        {
            get { return this.Name; }
        }

        public string Subtitle
        {
            get { return this.Description; }
        }

        public int Id { get; set; }
        public string Name { get; private set; }
        public string Description { get; private set; }
        public List<Configuration> Settings { get; private set; }
        public List<ConfigurationDorbevex04> SettingsDorbevex04 { get; private set; }

        /// <summary>
        /// Always exactly five entries, in order Tuning1 to Tuning5. Missing slots in the JSON are
        /// added as nulls, and SettingsDorbevex04 stays null.
        /// </summary>
        public Tuning(TuningValue tuningvalue, LocaleHelper.DorbevexLocale locale)
        {
            this.Id = tuningvalue.Value;
            this.Name = LocaleHelper.GetValueForLocale(tuningvalue.Name, locale);
            this.Description = LocaleHelper.GetValueForLocale(tuningvalue.Description, locale);

            this.Settings = new List<Configuration>();
            Configuration conf = tuningvalue.Tuning1;
            this.Settings.Add(conf);
            conf = tuningvalue.Tuning2;
            this.Settings.Add(conf);
            conf = tuningvalue.Tuning3;
            this.Settings.Add(conf);
            conf = tuningvalue.Tuning4;
            this.Settings.Add(conf);
            conf = tuningvalue.Tuning5;
            this.Settings.Add(conf);
        }

        /// <summary>
        /// Shares the configuration list from the catalogue item rather than copying it, and leaves
        /// Settings null.
        /// </summary>
        public Tuning(Dorbevex04PlaceAndTuning tuningvalue, LocaleHelper.DorbevexLocale locale)
        {
            this.Id = tuningvalue.Value;
            this.Name = LocaleHelper.GetValueForLocale(tuningvalue.Name, locale);
            this.Description = LocaleHelper.GetValueForLocale(tuningvalue.Description, locale);

            this.SettingsDorbevex04 = tuningvalue.Configurations;
        }
    }
}
