/*
 * Model codes run from 0x00 to 0x0B; the names from Dorbevex010FL on are aliases reusing earlier
 * values.
 */
namespace ValsaVia {
    public enum SpeakerModel {
        DORBEVEX01 = 0x00,
        DORBEVEX02 = 0x01,
        DORBEVEX03 = 0x02,
        DORBEVEX04 = 0x03,
        DORBEVEX06 = 0x04,
        QCT = 0x05,
        Infineon = 0x06,
        Host = 0x07,
        Hostline = 0x08,
        DorbevexPlay = 0x09,
        DorbevexJuice = 0x0A,
        DORBEVEX_2_A = 0x0B,
        /// <summary>
        /// An alias compares equal to its target, so ToString on these values may return either
        /// name.
        /// </summary>
        Dorbevex010FL = DORBEVEX01,
        Dorbevex020FL = DORBEVEX02,
        Dorbevex010WHM = DORBEVEX03,
        Dorbevex020WHM = DORBEVEX04,
        Dorbevex020Bluetooth = DORBEVEX06
    }
}
