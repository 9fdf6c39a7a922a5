using SuperMap.RealEstate.BasicArchives.Storage.References;
using Xunit;

namespace Tests
{
    public class BasicArchivesHelperTests
    {
        /// <summary>Job 6: a name outside the pattern is refused before any SQL reaches the service.</summary>
        [Theory]
        [InlineData(null)]
        [InlineData("SEQ A")]
        [InlineData("SEQ;1")]
        public void RetSeqByNameRefusesNamesOutsideItsPattern(string name)
        {
            Assert.False(BasicArchivesHelper.RetSeqByName(name));
        }
    }
}
