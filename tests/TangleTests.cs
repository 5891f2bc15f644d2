/*
 * Checks that each tangle's Data gives a fixed-length array and that changing one returned array
 * leaves later results unchanged.
 */
using UnityEngine.Purchasing.Security;
using Xunit;
namespace Tests {
    public class TangleTests
    {
        [Fact]
        public void AppleDataReturnsItsOwnCopyOfTheStoreBytes() {
            var first = AppleTangle.Data();
            Assert.Equal(1215, first.Length);
            var kept = (byte[])first.Clone();
            // XOR with 0xFF always alters the byte, so a matching later call proves separate
            // storage.
            first[0] ^= 0xFF;
            Assert.Equal(kept, AppleTangle.Data());
        }

        [Fact]
        public void GooglePlayDataReturnsItsOwnCopyOfTheStoreBytes() {
            var first = GooglePlayTangle.Data();
            Assert.Equal(588, first.Length);
            var kept = (byte[])first.Clone();
            first[0] ^= 0xFF;
            Assert.Equal(kept, GooglePlayTangle.Data());
        }
    }
}
