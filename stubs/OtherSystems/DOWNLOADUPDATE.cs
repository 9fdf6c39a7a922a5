// Stand-in for the data exchange's DOWNLOADUPDATE: records, per code and table, the date of the
// newest data to download, in EXCHANGEDATA.T_DOWNLOADUPDATE (DDL in stubs/mariadb/stubs.sql).
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.OtherSystems;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.ExchangeData.Business
{
    public class DOWNLOADUPDATE
    {
        /// <summary>
        /// Sets the date of the one row for that code and table, inserting it when there is none;
        /// in the given transaction when there is one.
        /// </summary>
        public static void UpdateDataVersion(Transaction transaction, string code, string tableName, DateTime date)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { "CODE", code }, { "TABLE_NAME", tableName }, { "UPDATE_DATE", date }
            };
            StorageServiceClient.Run(transaction, client =>
            {
                int updated = client.ExecuteNonQuery(
                    "UPDATE EXCHANGEDATA.T_DOWNLOADUPDATE SET UPDATE_DATE = @UPDATE_DATE" +
                    " WHERE (CODE = @CODE OR (CODE IS NULL AND @CODE IS NULL)) AND TABLE_NAME = @TABLE_NAME", parameters);
                if (updated == 0)
                {
                    client.ExecuteNonQuery(
                        "INSERT INTO EXCHANGEDATA.T_DOWNLOADUPDATE (CODE, TABLE_NAME, UPDATE_DATE) VALUES (@CODE, @TABLE_NAME, @UPDATE_DATE)", parameters);
                }
                return updated;
            });
        }
    }
}
