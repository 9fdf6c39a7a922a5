/*
 * Checks, within one ServiceClient session, that an insert, an update and a delete are recorded
 * under the session's log transaction. It then reads the log back by key, model and state, and
 * rolls back first a single action and then the whole transaction.
 */
using System.Data;
using System.Linq;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using Xunit;
using Model = SuperMap.RealEstate.BasicArchives.Storage.Model;

namespace Tests
{
    /// <summary>Job 8: the change log of a session and rolling back from it, through ServiceClient.</summary>
    [Collection("storage service")]
    public class ChangeLogTests
    {
        [Fact]
        public void WritesAreLoggedAndRolledBack()
        {
            // A unique key value ties the log query to this run only.
            string keyValue = Storage.Unique("log ");
            using (ServiceClient client = Storage.NewClient())
            {
                client.InitServiceLoggingInfo();
                long transaction = client.GetCurrLogTransactionID();
                Model.SUPPLIER supplier = client.SUPPLIER_Insert(new Model.SUPPLIER { SUPPLIER_NAME = "before" }, null);
                int id = supplier.SUPPLIER_ID.Value;
                supplier.SUPPLIER_NAME = "after";
                Assert.True(client.SUPPLIER_Update(supplier, null));
                client.SUPPLIER_Delete(id, null);
                // The transaction can be found by key only once its key value, model and state are
                // written here.
                client.UpdateLogTransaction(new ServiceLoggingInfo
                {
                    LogTransaction_ID = transaction, LogTransaction_KeyValue = keyValue, LogTransaction_Model = 7, LogTransaction_State = 2,
                });

                DataSet log = client.GetLogDataInfo(keyValue, 7, 2);
                Assert.Equal(transaction, System.Convert.ToInt64(Assert.Single(log.Tables["LOGTRANSACTION"].Select())["LOGTRANSACTION_ID"]));
                DataRow[] actions = log.Tables["LOGACTION"].Select();
                // Actions come back in the order they were performed, with three row details for
                // three actions.
                Assert.Equal(new[] { "Insert", "Update", "Delete" }, actions.Select(action => (string)action["LOGACTION_TYPE"]));
                Assert.Equal(3, log.Tables["LOGROWDETAIL"].Rows.Count);
                // The same key asked for with state 1 finds nothing, which shows the state takes
                // part in the filter.
                Assert.Empty(client.GetLogDataInfo(keyValue, 7, 1).Tables["LOGTRANSACTION"].Rows);

                SearchParameter[] byKey = { new SearchParameter("SUPPLIER_ID", id) };
                // Rolling back the update (actions[1]) restores the old name. Rolling back the
                // transaction afterwards also undoes the insert, so the row is gone.
                client.RollBack_LogAction(System.Convert.ToInt64(actions[1]["LOGACTION_ID"]));
                Assert.Equal("before", client.SUPPLIER_Search(byKey, null).SUPPLIER_NAME);

                client.RollBack_LogTransaction(transaction);
                Assert.Null(client.SUPPLIER_Search(byKey, null));
            }
        }
    }
}
