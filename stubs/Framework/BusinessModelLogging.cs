// Stand-in for the framework's business model base: holds one Model record (PropertyObject) and
// reads and writes it through the storage service's typed operations (X_Insert, X_Update,
// X_Delete, X_Search, called by the Model's name) and its SQL operation ExecuteDataSet, on the
// table that TSchema names.
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.ServiceModel;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>A business model; another model built with it as outer shares its transaction.</summary>
    public interface IBusinessModel
    {
        Transaction Transaction { get; }
    }

    public abstract class BusinessModelLogging<TModel, TClient, TSchema> : IBusinessModel, IDisposable
        where TModel : class, new()
        where TClient : class, ICommunicationObject
    {
        private static readonly string TableName = SchemaConstant("TableName");
        private static readonly string KeyFieldName = SchemaConstant("KeyFieldName");

        private readonly IBusinessModel _outer;
        private readonly Transaction _transaction;

        protected BusinessModelLogging()
        {
            PropertyObject = new TModel();
        }

        protected BusinessModelLogging(IBusinessModel outer) : this()
        {
            _outer = outer;
        }

        protected BusinessModelLogging(Transaction transaction) : this()
        {
            _transaction = transaction;
        }

        protected BusinessModelLogging(DataRow dataRow) : this()
        {
            Fill(dataRow);
        }

        protected BusinessModelLogging(DataRow dataRow, IBusinessModel outer) : this(outer)
        {
            Fill(dataRow);
        }

        protected BusinessModelLogging(DataRow dataRow, Transaction transaction) : this(transaction)
        {
            Fill(dataRow);
        }

        /// <summary>The record this model reads and writes.</summary>
        public TModel PropertyObject { get; private set; }

        /// <summary>The record's key as text; empty while it has none.</summary>
        public abstract string KeyID { get; }

        /// <summary>The transaction given to this model, else its outer model's; null for none.</summary>
        public Transaction Transaction
        {
            get { return _transaction ?? (_outer == null ? null : _outer.Transaction); }
        }

        /// <summary>A new client of the storage service, ready to use.</summary>
        protected abstract TClient CreateServerClientWithCertficate();

        /// <summary>Reads the record by its own key.</summary>
        public abstract bool Select();

        /// <summary>Deletes the record by its own key.</summary>
        public abstract void Delete();

        /// <summary>Reads the record with that key into PropertyObject; false when there is none.</summary>
        public bool Select(int keyValue)
        {
            TModel found = Search(keyValue);
            if (found == null)
            {
                return false;
            }
            PropertyObject = found;
            ResetModifyFlags();
            return true;
        }

        /// <summary>Whether the table holds a record with that key.</summary>
        public bool Exists(int keyValue)
        {
            return Search(keyValue) != null;
        }

        /// <summary>Deletes the record with that key.</summary>
        public void Delete(int keyValue)
        {
            Call("_Delete", keyValue, null);
        }

        /// <summary>Saves PropertyObject as a new record; the service gives it its key.</summary>
        public virtual void Insert()
        {
            PropertyObject = (TModel)Call("_Insert", PropertyObject, null);
            ResetModifyFlags();
        }

        /// <summary>Writes the fields whose Modify_ flag is raised; true when a row changed.</summary>
        public virtual bool Update()
        {
            bool changed = (bool)Call("_Update", PropertyObject, null);
            ResetModifyFlags();
            return changed;
        }

        /// <summary>
        /// The rows of this model's table that the clause selects ("WHERE ...", as the SQL text
        /// goes on after "SELECT * FROM table"); maxRecords 0 gives all rows from startRecord on.
        /// </summary>
        public DataTable FillDataTable(string whereSQLString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            return ExecuteDataSet("SELECT * FROM " + TableName + " " + whereSQLString, parameters, startRecord, maxRecords).Tables[0];
        }

        public DataTable FillDataTable(string whereSQLString, Dictionary<string, object> parameters = null)
        {
            return FillDataTable(whereSQLString, parameters, 0, 0);
        }

        /// <summary>The first table of what the SQL query returns.</summary>
        public DataTable ExecuteDataTable(string sqlString, Dictionary<string, object> parameters = null)
        {
            return ExecuteDataSet(sqlString, parameters, 0, 0).Tables[0];
        }

        /// <summary>How many rows of this model's table the clause ("WHERE ...") selects.</summary>
        public int GetCount(string whereSQLString, Dictionary<string, object> parameters = null)
        {
            return Convert.ToInt32(ExecuteDataTable("SELECT COUNT(*) FROM " + TableName + " " + whereSQLString, parameters).Rows[0][0]);
        }

        /// <summary>Holds no resources of its own: the model stays usable after it.</summary>
        public void Dispose()
        {
        }

        private TModel Search(int keyValue)
        {
            SearchParameter[] parameters = { new SearchParameter(KeyFieldName, keyValue) };
            return (TModel)Call("_Search", parameters, null);
        }

        private DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            return (DataSet)CallOperation("ExecuteDataSet", sqlString, parameters, startRecord, maxRecords);
        }

        /// <summary>Calls the typed operation of this model, e.g. COMMODITY_Insert for "_Insert".</summary>
        private object Call(string suffix, params object[] arguments)
        {
            return CallOperation(typeof(TModel).Name + suffix, arguments);
        }

        /// <summary>
        /// Calls the operation in the transaction's session, or else on a new client that is
        /// closed afterwards.
        /// </summary>
        private object CallOperation(string operation, params object[] arguments)
        {
            return ServiceCall.Run(Transaction, CreateServerClientWithCertficate, client => ServiceCall.Invoke(client, operation, arguments));
        }

        /// <summary>Sets each Model property from the column of the same name, then lowers the flags.</summary>
        private void Fill(DataRow dataRow)
        {
            foreach (DataColumn column in dataRow.Table.Columns)
            {
                PropertyInfo property = typeof(TModel).GetProperty(column.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (property != null && property.CanWrite)
                {
                    property.SetValue(PropertyObject, ModelValues.ChangeType(dataRow[column], property.PropertyType));
                }
            }
            ResetModifyFlags();
        }

        private void ResetModifyFlags()
        {
            ModelValues.ResetModifyFlags(PropertyObject);
        }

        private static string SchemaConstant(string name)
        {
            return (string)typeof(TSchema).GetField(name).GetValue(null);
        }
    }
}
