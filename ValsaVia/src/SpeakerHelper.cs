/*
 * Converts between speaker model values and name strings, and answers per-model capability
 * questions. SpeakerModelFromString checks five alias tables in turn, ignoring case, while
 * StringFromSpeakerModel returns the three-digit name form, which SpeakerViewModel passes to its
 * tuning and placement view models. Infineon converts to the same string as DORBEVEX01, and Host
 * to the same string as DORBEVEX04, but no string converts back to Infineon or Host.
 */
using System.Collections.Generic;
using System.Linq;

namespace ValsaVia
{
    public static class SpeakerHelper
    {
        /// <summary>
        /// Each table holds the accepted spellings for one model: a city name where there is one,
        /// then the three-digit, two-digit and one-digit name forms.
        /// </summary>
        static readonly string[] DorbevexCopenhagen = { "Copenhagen", "DORBEVEX010", "DORBEVEX10", "DORBEVEX01" };
        static readonly string[] DorbevexStockholm = { "Stockholm", "DORBEVEX020", "DORBEVEX20", "DORBEVEX02" };
        /// <summary>
        /// This table has no city name; "Oslo" belongs to DorbevexOslo and gives DORBEVEX06, so
        /// only the name forms give DORBEVEX03.
        /// </summary>
        static readonly string[] DorbevexOsloOld = { "DORBEVEX030", "DORBEVEX30", "DORBEVEX03" };
        static readonly string[] DorbevexHelsinki = { "Helsinki", "DORBEVEX040", "DORBEVEX40", "DORBEVEX04" };
        static readonly string[] DorbevexOslo = { "Oslo", "DORBEVEX060", "DORBEVEX60", "DORBEVEX06" };

        /// <summary>
        /// Models counted as Bluetooth speakers; only DORBEVEX04 and DORBEVEX06.
        /// </summary>
        static readonly List<SpeakerModel> BluetoothModels = new List<SpeakerModel>() { SpeakerModel.DORBEVEX04, SpeakerModel.DORBEVEX06 };

        /// <summary>
        /// Infineon, Host and models 01 to 03 are not in the list, so they return false.
        /// </summary>
        public static bool IsBluetoothSpeaker(SpeakerModel model)
        {
            return BluetoothModels.Contains(model);
        }

        /// <summary>
        /// Only DORBEVEX01 (and the demo speaker, Infineon), 02 and 03 allow a source to be turned
        /// off; any other model returns false.
        /// </summary>
        public static bool CanDisableSource(this SpeakerModel model)
        {
            switch (model)
            {
                case SpeakerModel.Infineon:
                case SpeakerModel.DORBEVEX01:
                    return true;
                case SpeakerModel.DORBEVEX02:
                    return true;
                case SpeakerModel.DORBEVEX03:
                    return true;
                // DORBEVEX04 and DORBEVEX06 are listed even though the default would give false
                // anyway; Host falls through to that default.
                case SpeakerModel.DORBEVEX04:
                    return false;
                case SpeakerModel.DORBEVEX06:
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Matches case-insensitively, so "copenhagen" and "DORBEVEX01" both give DORBEVEX01.
        /// Throws on null or an unknown name.
        /// </summary>
        public static SpeakerModel SpeakerModelFromString(string input)
        {
            if (input == null)
            {
                throw new System.ArgumentNullException("input");
            }

            // The tables share no entry, so the order of the checks does not change the result.
            // For example, "dorbevex40" matches nothing in the first three tables, then matches
            // "DORBEVEX40" in DorbevexHelsinki and gives DORBEVEX04.
            if (DorbevexCopenhagen.Any(x => x.Equals(input, System.StringComparison.OrdinalIgnoreCase)))
            {
                return SpeakerModel.DORBEVEX01;
            }

            if (DorbevexStockholm.Any(x => x.Equals(input, System.StringComparison.OrdinalIgnoreCase)))
            {
                return SpeakerModel.DORBEVEX02;
            }

            if (DorbevexOsloOld.Any(x => x.Equals(input, System.StringComparison.OrdinalIgnoreCase)))
            {
                return SpeakerModel.DORBEVEX03;
            }

            if (DorbevexHelsinki.Any(x => x.Equals(input, System.StringComparison.OrdinalIgnoreCase)))
            {
                return SpeakerModel.DORBEVEX04;
            }

            if (DorbevexOslo.Any(x => x.Equals(input, System.StringComparison.OrdinalIgnoreCase)))
            {
                return SpeakerModel.DORBEVEX06;
            }

            // Empty input and unlisted names such as "DORBEVEX05" reach this throw.
            throw new System.ArgumentException("model");
        }

        /// <summary>
        /// Gives the three-digit name form, e.g. DORBEVEX04 becomes "DORBEVEX040"; this is the form
        /// passed to the placement and tuning models.
        /// </summary>
        public static string StringFromSpeakerModel(SpeakerModel model)
        {
            switch (model)
            {
                // Because Infineon shares DORBEVEX01's string, passing the result back through
                // SpeakerModelFromString gives DORBEVEX01, not Infineon.
                case SpeakerModel.Infineon:
                case SpeakerModel.DORBEVEX01:
                    return "DORBEVEX010";
                case SpeakerModel.DORBEVEX02:
                    return "DORBEVEX020";
                case SpeakerModel.DORBEVEX03:
                    return "DORBEVEX030";
                // Host likewise shares DORBEVEX04's string and converts back as DORBEVEX04.
                case SpeakerModel.Host:
                case SpeakerModel.DORBEVEX04:
                    return "DORBEVEX040";
                case SpeakerModel.DORBEVEX06:
                    return "DORBEVEX060";
                default:
                    // Any other enum value throws; the SpeakerViewModel constructor calls this for
                    // its speaker's model, so the exception surfaces there.
                    throw new System.InvalidOperationException("Unknown model");
            }
        }
    }
}
