/*
 * Checks that FromBigEndian and FromBase64 read bytes as an unsigned big-endian number, so a
 * leading 0x80 byte adds to the value rather than making it negative.
 */
using System;
using System.Numerics;
using Xunit;

namespace DigitalSignatureSandbox.Tests
{
    public class ExtensionMethodsTests
    {
        [Fact]
        public void ReadsUnsignedBigEndianNumbers()
        {
            // A lone 0x80 byte must give 128. Read as a signed little-endian value, it would give
            // -128.
            Assert.Equal(new BigInteger(128), new BigInteger().FromBigEndian(new byte[] { 0x80 }));
            Assert.Equal(new BigInteger(128), new BigInteger().FromBase64(Convert.ToBase64String(new byte[] { 0x80 })));
            Assert.Equal(new BigInteger(0x0102), new BigInteger().FromBigEndian(new byte[] { 0x01, 0x02 }));
            Assert.Equal(new BigInteger(0x80FF), new BigInteger().FromBase64(Convert.ToBase64String(new byte[] { 0x80, 0xFF })));
        }
    }
}
