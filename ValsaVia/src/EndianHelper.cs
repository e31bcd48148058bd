/*
 * Reverses the byte order of 16-bit and 32-bit unsigned values by masking each byte and shifting
 * it to the mirrored position.
 */
namespace ValsaVia
{
    public static class EndianHelper
    {
        public static ushort SwapUInt16Endian(ushort inValue)
        {
            // For example, 0x1234 becomes 0x3412.
            return (ushort)(((inValue & 0xFF00) >> 8) | ((inValue & 0x00FF) << 8));
        }

        public static uint SwapUInt32Endian(uint inValue)
        {
            return ((inValue & 0xFF000000) >> 24) |
                   ((inValue & 0x00FF0000) >> 8) |
                   ((inValue & 0x0000FF00) << 8) |
                   ((inValue & 0x000000FF) << 24);
        }
    }
}
