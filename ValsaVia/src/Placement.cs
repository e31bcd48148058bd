using System.Collections.Generic;
using ValsaVia.Helpers;

namespace ValsaVia
{
    /// <summary>
    /// A list item for one placement, built from either the three-slot catalogue format or the
    /// Dorbevex04 format.
    /// </summary>
    public class Placement : IListItem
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
        /// Always exactly three entries, Place1 to Place3, nulls included. SettingsDorbevex04 stays
        /// null.
        /// </summary>
        public Placement(PlacementValue value, LocaleHelper.DorbevexLocale locale)
        {
            this.Id = value.Value;
            this.Name = LocaleHelper.GetValueForLocale(value.Name, locale);
            this.Description = LocaleHelper.GetValueForLocale(value.Description, locale);
            this.Settings = new List<Configuration>();
            this.Settings.Add(value.Place1);
            this.Settings.Add(value.Place2);
            this.Settings.Add(value.Place3);
        }

        /// <summary>
        /// Shares the configuration list from the catalogue item rather than copying it, and leaves
        /// Settings null.
        /// </summary>
        public Placement(Dorbevex04PlaceAndTuning item, LocaleHelper.DorbevexLocale locale)
        {
            this.Id = item.Value;
            this.Name = LocaleHelper.GetValueForLocale(item.Name, locale);
            this.Description = LocaleHelper.GetValueForLocale(item.Description, locale);
            this.SettingsDorbevex04 = item.Configurations;
        }
    }
}
