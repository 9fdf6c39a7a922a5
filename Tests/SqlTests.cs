/*
 * Runs raw SQL through ServiceClient: paging in ExecuteDataSet, the out parameters of a stored
 * procedure, and ending a session that left a transaction open.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.Data;
using Xunit;

namespace Tests
{
    /// <summary>Jobs 3 and 9: the SQL operations and the session of ServiceClient.</summary>
    [Collection("storage service")]
    public class SqlTests
    {
        [Fact]
        public void ExecuteDataSetPagesByStartRecordAndMaxRecords()
        {
            // A unique tag keeps this run's rows apart from any others in T_AUTOTYPE.
            string tag = Storage.Unique("page ");
            var parameters = new Dictionary<string, object> { { "tag", tag } };
            using (ServiceClient client = Storage.NewClient())
            {
                for (int i = 1; i <= 5; i++)
                {
                    // Each insert reports one affected row. @tag is bound from the dictionary,
                    // while the index is written straight into the SQL.
                    Assert.Equal(1, client.ExecuteNonQuery(
                        "INSERT INTO T_AUTOTYPE (AUTOTYPE_ID, AUTOTYPE_NAME, AUTOTYPE_INDEX) VALUES (seq_autotype.NEXTVAL, @tag, " + i + ")", parameters));
                }
                const string query = "SELECT AUTOTYPE_INDEX FROM T_AUTOTYPE WHERE AUTOTYPE_NAME = @tag ORDER BY AUTOTYPE_INDEX";
                // Start 1 with max 2 skips the first of the five ordered rows and takes the next
                // two, giving indexes 2 and 3.
                Assert.Equal(new[] { 2, 3 }, Indexes(client.ExecuteDataSet(query, parameters, 1, 2)));
                // Zero for both start and max returns all five rows.
                Assert.Equal(new[] { 1, 2, 3, 4, 5 }, Indexes(client.ExecuteDataSet(query, parameters, 0, 0)));
                Assert.Equal(5, client.ExecuteNonQuery("DELETE FROM T_AUTOTYPE WHERE AUTOTYPE_NAME = @tag", parameters));
            }
        }

        [Fact]
        public void ExecuteProcedureReturnsTheOutParameters()
        {
            using (ServiceClient client = Storage.NewClient())
            {
                // The procedure is created with CommandType.Text. The call below passes A as an
                // input of 21 and expects B back as an output.
                client.ExecuteNonQuery1("CREATE OR REPLACE PROCEDURE P_TEST_DOUBLE(A IN NUMBER, B OUT NUMBER) AS BEGIN B := A * 2; END;",
                                        null, CommandType.Text);
                Dictionary<string, object> result = client.ExecuteProcedure("P_TEST_DOUBLE", new Dictionary<string, DataParameterKey>
                {
                    { "A", new DataParameterKey(21, ParameterDirection.Input) },
                    { "B", new DataParameterKey(null, ParameterDirection.Output) },
                });
                Assert.Equal(42, System.Convert.ToInt32(Assert.Single(result).Value));
                // The returned key may carry a leading @, so it is trimmed before the comparison.
                // Only the out parameter appears in the result.
                Assert.Equal("B", result.Keys.Single().TrimStart('@'));
            }
        }

        /// <summary>
        /// Job 9: ReleaseSession ends the session, and with it the transaction that it left open:
        /// the row it inserted is neither kept nor locked any longer.
        /// </summary>
        [Fact]
        public void ReleaseSessionEndsTheSession()
        {
            // Not in a using block, because ReleaseSession has to run while the transaction is
            // still open, and Close comes only after the check.
            ServiceClient client = Storage.NewClient();
            int id = System.Convert.ToInt32(client.ExecuteDataSet("SELECT seq_autotype.NEXTVAL FROM dual", null, 0, 0).Tables[0].Rows[0][0]);
            var parameters = new Dictionary<string, object> { { "id", id } };
            client.BeginTransaction();
            client.ExecuteNonQuery("INSERT INTO T_AUTOTYPE (AUTOTYPE_ID) VALUES (@id)", parameters);
            client.ReleaseSession();

            using (ServiceClient other = Storage.NewClient())
            {
                // FOR UPDATE NOWAIT fails if the row is still locked. An empty result shows the
                // insert was rolled back and no lock remains.
                Assert.Empty(other.ExecuteDataSet("SELECT 1 FROM T_AUTOTYPE WHERE AUTOTYPE_ID = @id FOR UPDATE NOWAIT", parameters, 0, 0).Tables[0].Rows);
            }
            // The client is closed only after the other session has checked the row.
            client.Close();
        }

        private static int[] Indexes(DataSet dataSet)
        {
            return dataSet.Tables[0].Rows.Cast<DataRow>().Select(row => System.Convert.ToInt32(row[0])).ToArray();
        }
    }
}
