/*
 * Checks the two static lookups of Sirketler: sirketKontrol must accept a listed code and reject
 * unknown or empty codes, and sirketAl must return a name or an empty string.
 */
using TransferLibrary;
using Xunit;

namespace TransferLibrary.Tests
{
    public class SirketlerTests
    {
        [Fact]
        public void SirketKontrolAcceptsOnlyListedCodes()
        {
            Assert.True(Sirketler.sirketKontrol("003"));
            Assert.False(Sirketler.sirketKontrol("999"));
            Assert.False(Sirketler.sirketKontrol(""));
        }

        [Fact]
        public void SirketAlGivesThePairedNameOrEmpty()
        {
            Assert.Equal("ANADOLU SIGORTA", Sirketler.sirketAl("003"));
            // An empty name is expected for "001" as well as for the unknown "999", so an empty
            // result alone does not tell these two codes apart.
            Assert.Equal("", Sirketler.sirketAl("001"));
            Assert.Equal("", Sirketler.sirketAl("999"));
        }
    }
}
