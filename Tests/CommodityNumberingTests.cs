/*
 * Exercises commodity numbering against the storage service. Codes are drawn from a database
 * sequence per province, and barcodes are derived from those codes. It also covers the fallback
 * sequence for a blank province and restarting a sequence by name.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using Xunit;
using Business = SuperMap.RealEstate.BasicArchives.Storage.Business;

namespace Tests
{
    /// <summary>Jobs 4 and 6: commodity codes from a sequence per province, barcodes, and sequence reset.</summary>
    [Collection("storage service")]
    public class CommodityNumberingTests
    {
        /// <summary>
        /// The first Insert for a province creates its sequence: codes 00000001 and 00000002, the
        /// barcodes built from them, and the defaults for OPERATE_DATE and COMMODITY_CURRPRICE.
        /// </summary>
        [Fact]
        public void InsertNumbersCommoditiesFromANewProvinceSequence()
        {
            // A random seven-digit province almost surely has no sequence yet, so the first Insert
            // must create one that starts at 1.
            int province = new Random().Next(1000000, 9999999);
            // One second of slack on each side lets the OPERATE_DATE set by Insert pass the range
            // check despite clock rounding.
            DateTime before = DateTime.Now.AddSeconds(-1);
            var first = new Business.COMMODITY { PROVINCE_CODE = province, COMMODITY_NAME = "first", COMMODITY_RETAILPRICE = 12.5 };
            first.Insert();
            var second = new Business.COMMODITY { PROVINCE_CODE = province, COMMODITY_NAME = "second" };
            second.Insert();

            var saved = new Business.COMMODITY();
            Assert.True(saved.Select(first.COMMODITY_ID.Value));
            Assert.Equal("00000001", saved.COMMODITY_CODE);
            Assert.Equal("2600000000017", saved.COMMODITY_BARCODE);
            Assert.Equal(12.5, saved.COMMODITY_CURRPRICE);
            Assert.InRange(saved.OPERATE_DATE.Value, before, DateTime.Now.AddSeconds(1));
            Assert.Equal("00000002", second.COMMODITY_CODE);
            Assert.Equal(second.CreateBarCode("00000002"), second.COMMODITY_BARCODE);

            first.Delete();
            second.Delete();
            // The province's sequence outlives its rows, so it is dropped here to keep repeated
            // runs from piling up sequences.
            BasicArchivesHelper.Data_ExecuteNonQuery("DROP SEQUENCE BASICARCHIVES_STORAGE.SEQ_COMMODITY_CODE_" + province);
        }

        [Fact]
        public void ABlankProvinceFallsBackTo6618AndOtherCharactersAreRefused()
        {
            var commodity = new Business.COMMODITY();
            // Whatever number the blank province took, the next value of the _6618 sequence is one
            // higher, which shows the code came from that sequence.
            int code = int.Parse(commodity.GetCommodityCode(" "));
            Assert.Equal(code + 1, Convert.ToInt32(commodity.ExecuteDataTable(
                "SELECT BASICARCHIVES_STORAGE.SEQ_COMMODITY_CODE_6618.NEXTVAL FROM dual").Rows[0][0]));
            // An embedded space is refused with ArgumentException instead of being built into a
            // sequence name.
            Assert.Throws<ArgumentException>(() => commodity.GetCommodityCode("66 18"));
        }

        [Fact]
        public void CreateBarCodeAddsACheckDigitToEightDigitCodesOnly()
        {
            var commodity = new Business.COMMODITY();
            // For an eight-digit code the barcode is 26, four zeros, the code and one final digit.
            // The three-digit code below only gains a trailing 0.
            Assert.Equal("2600000000017", commodity.CreateBarCode("00000001"));
            Assert.Equal("2600000000130", commodity.CreateBarCode("00000013"));
            Assert.Equal("1230", commodity.CreateBarCode("123"));
        }

        /// <summary>
        /// Job 6: RetSeqByName drops an existing sequence and makes it start again at 1; the
        /// sessions it opens end, with their database connections.
        /// </summary>
        [Fact]
        public void RetSeqByNameRestartsAnExistingSequence()
        {
            string sequence = "BASICARCHIVES_STORAGE." + Storage.Unique("SEQ_TEST_");
            string next = "SELECT " + sequence + ".NEXTVAL FROM dual";
            var commodity = new Business.COMMODITY();
            // Counts server connections through information_schema.PROCESSLIST, so the test can
            // tell whether the sessions opened by RetSeqByName were closed.
            Func<int> connections = () => Convert.ToInt32(commodity.ExecuteDataTable("SELECT COUNT(*) FROM information_schema.PROCESSLIST").Rows[0][0]);
            int before = connections();
            Assert.True(BasicArchivesHelper.RetSeqByName(sequence));
            commodity.ExecuteDataTable(next);
            // A fresh sequence gives 1 on its first NEXTVAL, so the second call must give 2.
            Assert.Equal(2, Convert.ToInt32(commodity.ExecuteDataTable(next).Rows[0][0]));

            Assert.True(BasicArchivesHelper.RetSeqByName(sequence));
            // After the second reset the counter is back at 1, even though it had already reached
            // 2.
            Assert.Equal(1, Convert.ToInt32(commodity.ExecuteDataTable(next).Rows[0][0]));
            BasicArchivesHelper.Data_ExecuteNonQuery("DROP SEQUENCE " + sequence);
            // Connections may close asynchronously, so the count is polled for up to five seconds
            // instead of checked once.
            Assert.True(SpinWait.SpinUntil(() => connections() <= before, 5000));
        }
    }
}
