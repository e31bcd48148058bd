/*
 * Parses a status reply with this layout: a success byte, a source byte, a Wi-Fi strength byte,
 * then UTF-8 text of key=value pairs joined by '&'. ProcessPayload finds each key with IndexOf and
 * takes the text between one key and the next. The keys must therefore appear in the order
 * battery, charging, ID, MAC, FW. The firmware text is reduced to a single dot and parsed as a
 * double.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace ValsaVia
{
    public class GetInfoResponse : SocketResponse
    {
        private const string BATTERYRESPONSE = "battery=";
        private const string CHARGINGRESPONSE = "&charging=";
        private const string IDRESPONSE = "&ID=";
        private const string MACRESPONSE = "&MAC=";
        private const string FWRESPONSE = "&FW=";
        
        public int BatteryLevel { get; private set; }
        public bool Charging { get; private set; }
        public string Id { get; private set; }
        public string Mac { get; private set; }
        public double Fw { get; private set; }
        public SpeakerSource CurrentSource { get; private set; }
        public SpeakerWifiStrength WifiStrength { get; private set; }

        public override bool IsUsingSuccessByte
        {
            get
            {
                return true;
            }
        }

        public override void ProcessPayload(byte[] payload)
        {
            // At least one text byte must follow the three header bytes; otherwise every property
            // keeps its default.
            if (payload.Length > 3)
            {
                CurrentSource = (SpeakerSource)payload[1];
                WifiStrength = (SpeakerWifiStrength)payload[2];

                var str = Encoding.UTF8.GetString(payload, 3, payload.Length - 3);

                // A missing 'battery=' does not fail here: IndexOf gives -1, so batteryStart
                // becomes 7.
                var batteryStart = str.IndexOf(BATTERYRESPONSE) + BATTERYRESPONSE.Length;
                var chargingStart = str.IndexOf(CHARGINGRESPONSE);
                var chargingStringStart = chargingStart + CHARGINGRESPONSE.Length;

                // Returns when '&charging=' is missing or does not come after the battery value.
                // At that point CurrentSource and WifiStrength are already set and every text
                // field is still unset.
                if (chargingStart - batteryStart <= 0)
                {
                    return;
                }

                // int.Parse throws a FormatException if the battery text is not a plain integer.
                this.BatteryLevel = int.Parse(str.Substring(batteryStart, chargingStart - batteryStart));

                var idStart = str.IndexOf(IDRESPONSE);
                var idStringStart = idStart + IDRESPONSE.Length;

                var onCharging = str.Substring(chargingStringStart, idStart - chargingStringStart);
                // Only the exact text "1" counts as charging.
                this.Charging = onCharging.Equals("1");

                var macStart = str.IndexOf(MACRESPONSE);
                var macStringStart = macStart + MACRESPONSE.Length;

                this.Id = str.Substring(idStringStart, macStart - idStringStart);

                var fwStart = str.IndexOf(FWRESPONSE);
                var fwStringStart = fwStart + FWRESPONSE.Length;

                this.Mac = str.Substring(macStringStart, fwStart - macStringStart);

                var fwString = str.Substring(fwStringStart, str.Length - fwStringStart);

                // Changes commas to dots, so either decimal separator is accepted.
                fwString = fwString.Replace(",", ".");

                // Removes the last version dot, since the FW version consists of tree chars separated by dots, eg. 01.12.11
                while (CountStringOccurrences(fwString, ".") > 1)
                {
                    // Example: "01.12.11" loses its last dot and becomes "01.1211", which parses
                    // as 1.1211.
                    int lastDotPosition = fwString.LastIndexOf(".");
                    fwString = fwString.Remove(lastDotPosition, 1);
                }

                // The invariant culture makes the dot the decimal separator whatever the current
                // culture is.
                this.Fw = double.Parse(fwString, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Counts matches that do not overlap by restarting each search just past the previous hit;
        /// for example, "a.b.c" with "." gives 2.
        /// </summary>
        public static int CountStringOccurrences(string haystack, string needle) {
            int count = 0;
            int startPos = 0;

            while ((startPos = haystack.IndexOf(needle, startPos)) != -1) {
                startPos += needle.Length;
                count++;
            }

            return count;
        }

        public GetInfoResponse(byte[] response, int bytesReceived)
            : base(response, bytesReceived)
        {
        }

        /// <summary>
        /// Cast from payload byte 2; the values 0 and anything above 4 have no named member.
        /// </summary>
        public enum SpeakerWifiStrength
        {
            Low = 1,
            Medium = 2,
            High = 3,
            Excellent = 4
        }
    }
}
