/*
 * Data contracts for the speaker catalogue JSON, mapped by each DataMember name. JsonModels holds
 * the model list, the source values, and placement and tuning tables for each model. Model,
 * Capabilities, SourceValue, PlacementValue and TuningValue describe the entries in those lists.
 * TextValue, Configuration, HelpUrls and Dorbevex04PlaceAndTuning are declared elsewhere.
 */
using System.Runtime.Serialization;
using ValsaVia.Helpers;

namespace ValsaVia
{
    [DataContract]
    public class JsonModels
    {
        [DataMember(Name = "models")]
        public Model[] Models { get; set; }

        [DataMember(Name = "sourceValues")]
        public SourceValue[] SourceValues { get; set; }

        [DataMember(Name = "placementValuesDORBEVEX01")]
        public PlacementValue[] PlacementValuesDORBEVEX01 { get; set; }

        [DataMember(Name = "tuningValuesDORBEVEX01")]
        public TuningValue[] TuningValuesDORBEVEX01 { get; set; }
        
        [DataMember(Name = "placementValuesDORBEVEX02")]
        public PlacementValue[] PlacementValuesDORBEVEX02 { get; set; }

        [DataMember(Name = "tuningValuesDORBEVEX02")]
        public TuningValue[] TuningValuesDORBEVEX02 { get; set; }

        [DataMember(Name = "placementValuesDORBEVEX03")]
        public PlacementValue[] PlacementValuesDORBEVEX03 { get; set; }

        [DataMember(Name = "tuningValuesDORBEVEX03")]
        public TuningValue[] TuningValuesDORBEVEX03 { get; set; }

        /// <summary>
        /// These four arrays have no DataMember attribute, so a DataContract serializer skips them.
        /// They stay null after deserialization unless code sets them.
        /// </summary>
        public Dorbevex04PlaceAndTuning[] PlacementValuesDorbevex04 { get; set; }
        public Dorbevex04PlaceAndTuning[] TuningValuesDorbevex04 { get; set; }
        public Dorbevex04PlaceAndTuning[] PlacementValuesDorbevex06 { get; set; }
        public Dorbevex04PlaceAndTuning[] TuningValuesDorbevex06 { get; set; }

        /// <summary>
        /// The English help links come from the key "help" and the Simplified Chinese ones from
        /// "help-zh-Hans".
        /// </summary>
        [DataMember(Name = "help")]
        public HelpUrls HelpEn { get; set; }

        [DataMember(Name = "help-zh-Hans")]
        public HelpUrls HelpZhHans { get; set; }
    }

    /// <summary>
    /// One catalogue entry for each speaker model, holding its name prefix, image URL and
    /// capability flags.
    /// </summary>
    [DataContract]
    public class Model
    {
        [DataMember(Name = "namePrefix")]
        public string NamePrefix { get; set; }
        [DataMember(Name = "imageURL")]
        public string ImageUrl { get; set; }

        [DataMember(Name = "capabilities")]
        public Capabilities Capabilities { get; set; }
    }

    /// <summary>
    /// JSON keys that are missing leave these flags false.
    /// </summary>
    [DataContract]
    public class Capabilities
    {
        [DataMember(Name = "hasBattery")]
        public bool HasBattery { get; set; }

        [DataMember(Name = "forceSource")]
        public bool ForceSource { get; set; }

        [DataMember(Name = "canSwap")]
        public bool CanSwap { get; set; }
    }

    /// <summary>
    /// Pairs an integer value with a localized name.
    /// </summary>
    [DataContract]
    public class SourceValue
    {
        [DataMember(Name = "value")]
        public int Value { get; set; }

        [DataMember(Name = "name")]
        public TextValue Name { get; set; }
    }

    /// <summary>
    /// The Placement constructor turns each entry into a list item whose Settings lists Place1 to
    /// Place3 in order, nulls included.
    /// </summary>
    [DataContract]
    public class PlacementValue
    {
        [DataMember(Name = "value")]
        public int Value { get; set; }

        [DataMember(Name = "name")]
        public TextValue Name { get; set; }

        [DataMember(Name = "description")]
        public TextValue Description { get; set; }

        [DataMember(Name = "place1")]
        public Configuration Place1 { get; set; }

        [DataMember(Name = "place2")]
        public Configuration Place2 { get; set; }

        [DataMember(Name = "place3")]
        public Configuration Place3 { get; set; }
    }

    /// <summary>
    /// The Tuning constructor copies Tuning1 to Tuning5, in order and nulls included, into a
    /// Settings list of five entries.
    /// </summary>
    [DataContract]
    public class TuningValue
    {
        [DataMember(Name = "value")]
        public int Value { get; set; }

        [DataMember(Name = "name")]
        public TextValue Name { get; set; }

        [DataMember(Name = "description")]
        public TextValue Description { get; set; }

        [DataMember(Name = "tuning1")]
        public Configuration Tuning1 { get; set; }

        [DataMember(Name = "tuning2")]
        public Configuration Tuning2 { get; set; }

        [DataMember(Name = "tuning3")]
        public Configuration Tuning3 { get; set; }

        [DataMember(Name = "tuning4")]
        public Configuration Tuning4 { get; set; }

        [DataMember(Name = "tuning5")]
        public Configuration Tuning5 { get; set; }
    }
}
