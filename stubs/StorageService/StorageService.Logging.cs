// Part of the storage service stand-in: the change log. InitServiceLoggingInfo starts a log
// transaction for the session; from then on each typed write records one log action with one row
// detail (the table, the key and the row as it was before the write; none for an insert), and the
// RollBack_ operations put rows back as they were logged. The log tables are SERVICE_LOG's
// (stubs/mariadb/stubs.sql).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace StorageService
{
    public partial class StorageService
    {
        /// <summary>The session's current log transaction; 0 for none.</summary>
        private long _logTransactionId;

        public void InitServiceLoggingInfo()
        {
            _logTransactionId = NextLogId();
            Command("INSERT INTO SERVICE_LOG.T_LOGTRANSACTION (LOGTRANSACTION_ID, LOGTRANSACTION_DATE) VALUES (@id, @date)",
                    new Dictionary<string, object> { { "id", _logTransactionId }, { "date", DateTime.Now } }).ExecuteNonQuery();
        }

        public long GetCurrLogTransactionID()
        {
            return _logTransactionId;
        }

        /// <summary>Stores the info's key value, model and state on its log transaction.</summary>
        public void UpdateLogTransaction(ServiceLoggingInfo loggingInfo)
        {
            Command("UPDATE SERVICE_LOG.T_LOGTRANSACTION SET LOGTRANSACTION_KEYVALUE = @keyValue, LOGTRANSACTION_MODEL = @model," +
                    " LOGTRANSACTION_STATE = @state WHERE LOGTRANSACTION_ID = @id", new Dictionary<string, object>
                    {
                        { "keyValue", loggingInfo.LogTransaction_KeyValue }, { "model", loggingInfo.LogTransaction_Model },
                        { "state", loggingInfo.LogTransaction_State }, { "id", loggingInfo.LogTransaction_ID },
                    }).ExecuteNonQuery();
        }

        /// <summary>The matching log transactions, their actions and their row details, a table each.</summary>
        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State)
        {
            const string transactions = "SELECT LOGTRANSACTION_ID FROM SERVICE_LOG.T_LOGTRANSACTION WHERE LOGTRANSACTION_KEYVALUE = @keyValue" +
                                        " AND LOGTRANSACTION_MODEL = @model AND LOGTRANSACTION_STATE = @state";
            const string actions = "SELECT LOGACTION_ID FROM SERVICE_LOG.T_LOGACTION WHERE LOGTRANSACTION_ID IN (" + transactions + ")";
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { "keyValue", LogTransaction_KeyValue }, { "model", LogTransaction_Model }, { "state", LogTransaction_State },
            };
            DataSet log = new DataSet();
            Fill(log, "LOGTRANSACTION", "SELECT * FROM SERVICE_LOG.T_LOGTRANSACTION WHERE LOGTRANSACTION_ID IN (" + transactions + ") ORDER BY LOGTRANSACTION_ID", parameters);
            Fill(log, "LOGACTION", "SELECT * FROM SERVICE_LOG.T_LOGACTION WHERE LOGACTION_ID IN (" + actions + ") ORDER BY LOGACTION_ID", parameters);
            Fill(log, "LOGROWDETAIL", "SELECT * FROM SERVICE_LOG.T_LOGROWDETAIL WHERE LOGACTION_ID IN (" + actions + ") ORDER BY LOGROWDETAIL_ID", parameters);
            return log;
        }

        /// <summary>Rolls back each action of the log transaction, newest first.</summary>
        public void RollBack_LogTransaction(long LogTransaction_ID)
        {
            foreach (long action in LogIds("SELECT LOGACTION_ID FROM SERVICE_LOG.T_LOGACTION WHERE LOGTRANSACTION_ID = @id ORDER BY LOGACTION_ID DESC", LogTransaction_ID))
            {
                RollBack_LogAction(action);
            }
        }

        /// <summary>Rolls back each row detail of the action, newest first.</summary>
        public void RollBack_LogAction(long LogAction_ID)
        {
            foreach (long detail in LogIds("SELECT LOGROWDETAIL_ID FROM SERVICE_LOG.T_LOGROWDETAIL WHERE LOGACTION_ID = @id ORDER BY LOGROWDETAIL_ID DESC", LogAction_ID))
            {
                RollBack_LogRowDetail(detail);
            }
        }

        /// <summary>Puts the row back as it was logged: an inserted row is deleted, another gets its old values.</summary>
        public void RollBack_LogRowDetail(long LogRowDetail_ID)
        {
            DataSet details = new DataSet();
            Fill(details, "LOGROWDETAIL", "SELECT * FROM SERVICE_LOG.T_LOGROWDETAIL WHERE LOGROWDETAIL_ID = @id",
                 new Dictionary<string, object> { { "id", LogRowDetail_ID } });
            DataRow detail = details.Tables[0].Rows[0];
            string tableName = (string)detail["TABLE_NAME"];
            DeleteRow(tableName, (string)detail["KEY_FIELD"], detail["KEY_VALUE"]);
            if (detail["OLD_ROW"] is string oldRow)
            {
                DataTable row = new DataTable();
                row.ReadXml(new StringReader(oldRow));
                List<string> columns = row.Columns.Cast<DataColumn>().Select(column => column.ColumnName).ToList();
                Command("INSERT INTO " + tableName + " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", columns.Select(name => "@" + name)) + ")",
                        columns.ToDictionary(name => name, name => row.Rows[0][name])).ExecuteNonQuery();
            }
        }

        /// <summary>The row as DataTable XML, to be logged before a write; null when nothing is logged.</summary>
        private string LoggedRow(string tableName, string keyFieldName, object keyValue)
        {
            if (_logTransactionId == 0)
            {
                return null;
            }
            DataSet rows = new DataSet();
            Fill(rows, tableName, "SELECT * FROM " + tableName + " WHERE " + keyFieldName + " = @key", new Dictionary<string, object> { { "key", keyValue } });
            StringWriter xml = new StringWriter();
            rows.Tables[0].WriteXml(xml, XmlWriteMode.WriteSchema);
            return xml.ToString();
        }

        /// <summary>Records a typed write under the session's log transaction, when there is one.</summary>
        private void LogWrite(string actionType, string tableName, string keyFieldName, object keyValue, string oldRow)
        {
            if (_logTransactionId == 0)
            {
                return;
            }
            long action = NextLogId();
            Command("INSERT INTO SERVICE_LOG.T_LOGACTION (LOGACTION_ID, LOGTRANSACTION_ID, LOGACTION_TYPE, LOGACTION_DATE) VALUES (@action, @transaction, @type, @date)",
                    new Dictionary<string, object> { { "action", action }, { "transaction", _logTransactionId }, { "type", actionType }, { "date", DateTime.Now } })
                .ExecuteNonQuery();
            Command("INSERT INTO SERVICE_LOG.T_LOGROWDETAIL (LOGROWDETAIL_ID, LOGACTION_ID, TABLE_NAME, KEY_FIELD, KEY_VALUE, OLD_ROW)" +
                    " VALUES (@detail, @action, @table, @keyField, @keyValue, @oldRow)", new Dictionary<string, object>
                    {
                        { "detail", NextLogId() }, { "action", action }, { "table", tableName }, { "keyField", keyFieldName },
                        { "keyValue", Convert.ToString(keyValue) }, { "oldRow", oldRow },
                    }).ExecuteNonQuery();
        }

        private long NextLogId()
        {
            return Convert.ToInt64(Command("SELECT SERVICE_LOG.SEQ_LOG.NEXTVAL FROM dual", null).ExecuteScalar());
        }

        private List<long> LogIds(string sql, long id)
        {
            DataSet ids = new DataSet();
            Fill(ids, "IDS", sql, new Dictionary<string, object> { { "id", id } });
            return ids.Tables[0].Rows.Cast<DataRow>().Select(row => Convert.ToInt64(row[0])).ToList();
        }
    }
}
