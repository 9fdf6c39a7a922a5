/*
 * Checks, through the storage service's SQL operation, that saving business models copies the row
 * into HIGHWAY_STORAGE and stamps EXCHANGEDATA.T_DOWNLOADUPDATE for the record's code and version
 * table. Each theory case builds its model by table name with the RecordKeepingTests helpers.
 * COMMODITYTYPE is checked on its own, because its copy appears only after SynchroData.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using Xunit;
using Business = SuperMap.RealEstate.BasicArchives.Storage.Business;

namespace Tests
{
    /// <summary>Job 5: the operating side gets a copy of the record, and the data version is stamped.</summary>
    [Collection("storage service")]
    public class SynchronizationTests
    {
        /// <summary>Insert and Update each leave one copy with the saved values and stamp the version.</summary>
        [Theory]
        [InlineData("COMMODITY", "COMMODITY_NAME", "COMMODITY_SERVERCODE", "T_COMMODITYEX_UNIT")]
        [InlineData("CASHWORKER", "CASHWORKER_NAME", "SERVERPART_CODE", "T_SELLWORKER_UNIT")]
        [InlineData("SERVERPART", "SERVERPART_NAME", "SERVERPART_CODE", "T_SERVERPART")]
        [InlineData("SERVERPARTSHOP", "SHOPNAME", "SERVERPART_CODE", "T_SHOPMESSAGE_EX")]
        public void InsertAndUpdateCopyTheRecordAndStampTheDataVersion(string table, string nameField, string codeField, string versionTable)
        {
            // A bare 12-hex-digit code, so the T_DOWNLOADUPDATE row for this code belongs to this
            // run alone.
            string code = Storage.Unique("");
            dynamic record = RecordKeepingTests.New(table);
            RecordKeepingTests.Set(record, nameField, "inserted");
            RecordKeepingTests.Set(record, codeField, code);
            // A one-second margin keeps the >= check from failing on a stamp that is stored with
            // less precision than DateTime.Now.
            DateTime beforeInsert = DateTime.Now.AddSeconds(-1);
            record.Insert();
            // The key column is the table name plus "_ID", e.g. COMMODITY_ID, which is the same
            // rule that Copies uses.
            int id = (int)RecordKeepingTests.Get(record, table + "_ID");
            Assert.Equal("inserted", Assert.Single(Copies(table, id)).Field<string>(nameField));
            // Assert.Single also proves that exactly one version row exists for this code and
            // table.
            DateTime stamped = Assert.Single(Versions(code, versionTable)).Field<DateTime>("UPDATE_DATE");
            Assert.True(stamped >= beforeInsert);

            RecordKeepingTests.Set(record, nameField, "updated");
            record.Update();
            Assert.Equal("updated", Assert.Single(Copies(table, id)).Field<string>(nameField));
            // After Update, that same single row must carry a date no earlier than the insert's
            // stamp.
            Assert.True(Assert.Single(Versions(code, versionTable)).Field<DateTime>("UPDATE_DATE") >= stamped);
            record.Delete();
        }

        /// <summary>COMMODITYTYPE copies only when SynchroData is called.</summary>
        [Fact]
        public void CommodityTypeCopiesOnlyOnSynchroData()
        {
            var type = new Business.COMMODITYTYPE { COMMODITYTYPE_NAME = Storage.Unique("type ") };
            type.Insert();
            Assert.Empty(Copies("COMMODITYTYPE", type.COMMODITYTYPE_ID.Value));
            type.SynchroData(type);
            Assert.Equal(type.COMMODITYTYPE_NAME, Assert.Single(Copies("COMMODITYTYPE", type.COMMODITYTYPE_ID.Value)).Field<string>("COMMODITYTYPE_NAME"));
            type.Delete();
        }

        /// <summary>
        /// The copy table is HIGHWAY_STORAGE.T_ plus the table name, e.g.
        /// HIGHWAY_STORAGE.T_COMMODITY, and the key goes in as a parameter.
        /// </summary>
        private static DataRow[] Copies(string table, int id)
        {
            return Query("SELECT * FROM HIGHWAY_STORAGE.T_" + table + " WHERE " + table + "_ID = @id", new Dictionary<string, object> { { "id", id } });
        }

        private static DataRow[] Versions(string code, string table)
        {
            return Query("SELECT * FROM EXCHANGEDATA.T_DOWNLOADUPDATE WHERE CODE = @code AND TABLE_NAME = @table",
                         new Dictionary<string, object> { { "code", code }, { "table", table } });
        }

        private static DataRow[] Query(string sql, Dictionary<string, object> parameters)
        {
            using (ServiceClient client = Storage.NewClient())
            {
                // startRecord 0 and maxRecords 0 ask for all rows. Select() with no filter returns
                // every row of the first table as an array.
                return client.ExecuteDataSet(sql, parameters, 0, 0).Tables[0].Select();
            }
        }
    }
}
