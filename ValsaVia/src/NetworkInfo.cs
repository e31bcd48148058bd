/*
 * Builds network entries from the speaker's scan XML: each bss element becomes a NetworkInfo
 * holding its security entries and an optional WPS record. NetworkInfo then serves as a list item,
 * with the SSID as its title and a security summary as its subtitle. That summary comes from
 * NetworkInfoSecurity, which matches substrings of the raw security text to get an encryption kind
 * and a cipher.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace ValsaVia
{
    public static class NetworkInfoHelper 
    {
        /// <summary>
        /// Turns the speaker's scan XML into networks. Empty text gives an empty list; null throws.
        /// </summary>
        public static IEnumerable<NetworkInfo> DeserializeDorbevexXML(string xmlInput)
        {
            if (xmlInput.Equals(string.Empty)) {
                return new List<NetworkInfo>();
            } else {
                // The query is lazy: the XML is parsed and any missing element throws only when
                // the result is enumerated.
                return from bss in XDocument.Parse(xmlInput).Descendants("bss")
                select new NetworkInfo
                {
                    // A missing index attribute makes .Value throw a NullReferenceException, and
                    // non-numeric text makes ToInt32 throw a FormatException, both during
                    // enumeration.
                    BssIndex = System.Convert.ToInt32(bss.Attribute("index").Value),

                    Ssid = bss.Element("ssid").Value,
                    Quality = System.Convert.ToInt32(bss.Element("quality").Value),
                    Channel = System.Convert.ToInt32(bss.Element("channel").Value),
                    Phytype = bss.Element("phytype").Value,
                    SecurityList = (from sec in bss.Descendants("security_list")
                        select new NetworkInfoSecurity
                        {
                            // Each security_list gives one entry, built only from its first
                            // security child element.
                            Index = System.Convert.ToInt32(sec.Element("security").Attribute("index").Value),
                            Security = sec.Element("security").Value
                        }).ToList(),

                    Wps = (from w in bss.Descendants("wps")
                        select new NetworkInfoWps
                        {

                        }).FirstOrDefault()
                };
            }
        }
    }

    public class NetworkInfo : IListItem
    {
        string IListItem.Title
        {
            get
            {
                return Ssid;
            }
        }

        /// <summary>
        /// Shows the first security entry; an empty list throws here.
        /// </summary>
        string IListItem.Subtitle
        {
            get
            {
                string result = string.Empty;
                // The enum name is used as text, so a security text of "wpa2-aes" gives "Security:
                // WPA2".
                result = "Security: " + SecurityList[0].Encryption;
                NetworkCipher cipher = SecurityList[0].Cipher;
                if (SecurityList[0].Encryption == NetworkSecurity.WPA || SecurityList[0].Encryption == NetworkSecurity.WPA2)
                {
                    // Continuing that example, "wpa2-aes" contains "aes" but not "tkip", so the
                    // result becomes "Security: WPA2, Cipher: AES". Ciphers are only shown for WPA
                    // and WPA2.
                    result += ", Cipher: " + cipher;
                }
                
                return result;
            }
        }

        public int BssIndex { get; set; }
        public string Ssid { get; set; }
        /// <summary>
        /// DeserializeDorbevexXML does not set this, so parsed networks keep false.
        /// </summary>
        public bool Ibss { get; set; }
        public int Quality { get; set; }
        public int Channel { get; set; }
        public string Phytype { get; set; }

        public List<NetworkInfoSecurity> SecurityList { get; set; }

        /// <summary>
        /// Null when the bss has no wps element; otherwise the deserializer sets none of its flags,
        /// so all four stay false.
        /// </summary>
        public NetworkInfoWps Wps { get; set; }
    }

    public class NetworkInfoSecurity
    {
        public int Index { get; set; }

        /// <summary>
        /// The getter is private, so other code can only read the raw text through Encryption and
        /// Cipher.
        /// </summary>
        public string Security { private get; set; }

        /// <summary>
        /// "wpa2" is checked before "wpa" because "wpa2" also contains "wpa". Unknown text counts
        /// as None.
        /// </summary>
        public NetworkSecurity Encryption
        {
            get
            {
                // Contains is case-sensitive, so upper-case text such as "WPA2" matches nothing
                // and gives None. A null Security throws here and in Cipher.
                if (Security.Contains("none"))
                {
                    return NetworkSecurity.None;
                }
                else if (Security.Contains("wep"))
                {
                    return NetworkSecurity.WEP;
                }
                else if (Security.Contains("wpa2"))
                {
                    return NetworkSecurity.WPA2;
                }
                else if (Security.Contains("wpa"))
                {
                    return NetworkSecurity.WPA;
                }
                return NetworkSecurity.None;
            }
        }

        /// <summary>
        /// Any text without "tkip" or "aes" counts as TKIP.
        /// </summary>
        public NetworkCipher Cipher
        {
            get
            {
                if (Security.Contains("tkip"))
                {
                    return NetworkCipher.TKIP;
                }
                else if (Security.Contains("aes"))
                {
                    return NetworkCipher.AES;
                }
                return NetworkCipher.TKIP;
            }
        }
    }

    public class NetworkInfoWps
    {
        public bool Supported { get; set; }
        public bool Selected { get; set; }
        public bool Pin { get; set; }
        public bool Pbc { get; set; }
    }
}
