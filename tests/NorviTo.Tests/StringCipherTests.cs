/*
 * Round-trips non-ASCII text through StringCipher and checks that Decrypt returns null, rather
 * than throwing or returning wrong text, when given another passphrase.
 */
using Service.Core;
using Xunit;

namespace NorviTo.Tests
{
    public class StringCipherTests
    {
        [Fact]
        public void DecryptsWithTheSamePassphraseOnly()
        {
            string cipherText = StringCipher.Encrypt("Привет, NorviTo", "pass phrase");

            Assert.Equal("Привет, NorviTo", StringCipher.Decrypt(cipherText, "pass phrase"));
            Assert.Null(StringCipher.Decrypt(cipherText, "other phrase"));
        }
    }
}
