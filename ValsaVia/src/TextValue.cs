/*
 * Holds one text in three languages, mapped from the JSON keys "en", "zh-Hans" and "zh-Hant".
 */
using System.Runtime.Serialization;

namespace ValsaVia
{
    [DataContract]
    public class TextValue
    {
        [DataMember(Name = "en")]
        public string En { get; set; }

        [DataMember(Name = "zh-Hans")]
        public string ZhHans { get; set; }

        [DataMember(Name = "zh-Hant")]
        public string ZhHant { get; set; }

    }
}
