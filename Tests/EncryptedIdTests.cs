/*
 * Checks that a Model's encrypted ID carries the same ID into another instance and is re-derived
 * when the ID changes.
 */
using Xunit;
using Model = SuperMap.RealEstate.BasicArchives.Storage.Model;

namespace Tests
{
    /// <summary>Job 7: a Model's X_ID and X_ID_Encrypt stay in step both ways.</summary>
    public class EncryptedIdTests
    {
        [Fact]
        public void EncryptedIdCarriesTheIdToAnotherModelAndFollowsChanges()
        {
            var first = new Model.COMMODITYTYPE { COMMODITYTYPE_ID = 42 };
            string encrypted = first.COMMODITYTYPE_ID_Encrypt;
            Assert.False(string.IsNullOrEmpty(encrypted));

            var second = new Model.COMMODITYTYPE { COMMODITYTYPE_ID_Encrypt = encrypted };
            Assert.Equal(42, second.COMMODITYTYPE_ID);
            // Assigning the encrypted form sets the ID without marking it as modified.
            Assert.False(second.Modify_COMMODITYTYPE_ID);

            // Changing the ID drops the cached string, so a new one is produced on the next read.
            second.COMMODITYTYPE_ID = 43;
            Assert.NotEqual(encrypted, second.COMMODITYTYPE_ID_Encrypt);
            Assert.Equal(43, new Model.COMMODITYTYPE { COMMODITYTYPE_ID_Encrypt = second.COMMODITYTYPE_ID_Encrypt }.COMMODITYTYPE_ID);
        }
    }
}
