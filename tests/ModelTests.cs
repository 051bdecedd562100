/*
 * Checks that a TYPES id round-trips through its URL-safe cipher property, that the cipher follows
 * a later change of the id, and that foreign text decodes to null.
 */
using SuperMap.RealEstate.Seller.Storage.Model;
using Xunit;

namespace Seller.Tests
{
    public class ModelTests
    {
        [Fact]
        public void IdComesBackFromItsCiphertextAndSettingItClearsTheCache()
        {
            var typed = new TYPES { TYPES_ID = 4711 };
            string cipher = typed.TYPES_ID_Encrypt;
            Assert.False(string.IsNullOrEmpty(cipher));
            Assert.Equal(System.Uri.EscapeDataString(cipher), cipher);

            var fromUrl = new TYPES { TYPES_ID_Encrypt = cipher };
            Assert.Equal(4711, fromUrl.TYPES_ID);
            // Setting the id from its cipher does not mark the id as modified.
            Assert.False(fromUrl.Modify_TYPES_ID);

            fromUrl.TYPES_ID = 12;
            Assert.NotEqual(cipher, fromUrl.TYPES_ID_Encrypt);
            Assert.Equal(12, new TYPES { TYPES_ID_Encrypt = fromUrl.TYPES_ID_Encrypt }.TYPES_ID);
            Assert.Null(new TYPES { TYPES_ID_Encrypt = "not-made-here" }.TYPES_ID);
        }
    }
}
