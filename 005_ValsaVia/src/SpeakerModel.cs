namespace ValsaVia {
    /// <summary>
    /// Numbers are explicit and skip no value, although the names jump from 04 to 06.
    /// </summary>
    public enum SpeakerModel {
        DORBEVEX01 = 0x00,
        DORBEVEX02 = 0x01,
        DORBEVEX03 = 0x02,
        DORBEVEX04 = 0x03,
        DORBEVEX06 = 0x04
    }
}
