/*
 * Turns big-endian bytes, given as Base-64 text or an array, into a non-negative BigInteger by
 * reversing them into the little-endian order BigInteger reads, then padding the sign byte.
 */
using System;
using System.Linq;
using System.Numerics;

namespace DigitalSignatureSandbox
{
    public static class ExtensionMethods
    {
        public static BigInteger FromBase64(this BigInteger i, string base64)
        {
            // The Base-64 bytes are given in Big Endian format
            byte[] bytes = Convert.FromBase64String(base64).Reverse().ToArray();

            // Needs at least one byte. A top byte above 127 would read as negative: big-endian
            // {0x80} gives -128, but padded to {0x80, 0x00} it gives 128.
            if (bytes[bytes.Length - 1] > 127)
            {
                Array.Resize(ref bytes, bytes.Length + 1);
                bytes[bytes.Length - 1] = 0;
            }

            return new BigInteger(bytes);
        }

        public static BigInteger FromBigEndian(this BigInteger i, byte[] bigEndianNumber)
        {
            byte[] bytes = bigEndianNumber.Reverse().ToArray();

            if (bytes[bytes.Length - 1] > 127)
            {
                Array.Resize(ref bytes, bytes.Length + 1);
                bytes[bytes.Length - 1] = 0;
            }

            return new BigInteger(bytes);
        }
    }
}
