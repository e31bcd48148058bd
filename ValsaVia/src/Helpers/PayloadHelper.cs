/*
 * Parses a hex string into bytes, one byte per two characters; null or empty input yields an empty
 * array.
 */
using System;

namespace ValsaVia.Helpers
{
    public class PayloadHelper
    {
        public static byte[] StringToByteArray(string hex)
        {
            if (string.IsNullOrEmpty(hex)) return new byte[0];

            var len = hex.Length;
            var arr = new byte[len/2];

            for (var i = 0; i < len; i += 2)
            {
                // For "0aFF" this gives 0x0A then 0xFF, since base-16 parsing accepts either
                // letter case.
                arr[i/2] = Convert.ToByte(hex.Substring(i, 2), 16);
            }

            return arr;
        }
    }
}
