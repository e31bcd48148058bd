using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ValsaVia
{
    /// <summary>
    /// A placement or tuning choice for DORBEVEX04 models, with localized name and description.
    /// </summary>
    public class Dorbevex04PlaceAndTuning
    {
        public int Value { get; set; }
        public TextValue Name { get; set; }
        public TextValue Description { get; set; }

        public List<ConfigurationDorbevex04> Configurations { get; set; }
    }

    /// <summary>
    /// One register write for DORBEVEX04: five values plus the target chip and register, keyed "1"
    /// to "5".
    /// </summary>
    [DataContract]
    public class ConfigurationDorbevex04
    {
        [DataMember(Name = "1")]
        public string C1 { get; set; }

        [DataMember(Name = "2")]
        public string C2 { get; set; }

        [DataMember(Name = "3")]
        public string C3 { get; set; }

        [DataMember(Name = "4")]
        public string C4 { get; set; }

        [DataMember(Name = "5")]
        public string C5 { get; set; }

        [DataMember(Name = "chip")]
        public string Chip { get; set; }

        [DataMember(Name = "reg")]
        public string Reg { get; set; }
    }
}
