// Stand-in for the storage service behind IService: each session has its own MariaDB connection
// (MySqlConnector, sql_mode=ORACLE) to the database of the connection string BASICARCHIVES_STORAGE.
// The typed operations X_Insert, X_Update, X_Delete and X_Search (StorageService.Typed.cs) write
// and read the Model's data members, without X_ID_Encrypt and the Modify_ flags, in the table,
// key column and sequence of its TableSchema_X; the SQL operations run the SQL as it is, with the
// parameters bound by name.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text.RegularExpressions;
using MySqlConnector;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace StorageService
{
    // An error reaches the client as a FaultException with the database's message, and under Mono the
    // session stays usable after it.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, IncludeExceptionDetailInFaults = true)]
    public partial class StorageService : IService, IDisposable
    {
        /// <summary>MariaDB lacks Oracle's sequence option NOORDER, so that one word is dropped.</summary>
        private static readonly Regex NoOrder = new Regex(@"\bNOORDER\b", RegexOptions.IgnoreCase);

        private MySqlConnection _connection;
        private MySqlTransaction _transaction;

        private MySqlConnection Connection
        {
            get
            {
                if (_connection == null)
                {
                    _connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["BASICARCHIVES_STORAGE"].ConnectionString);
                    _connection.Open();
                    new MySqlCommand("SET SESSION sql_mode=ORACLE", _connection).ExecuteNonQuery();
                }
                return _connection;
            }
        }

        #region SQL operations

        public void BeginTransaction()
        {
            _transaction = Connection.BeginTransaction();
        }

        public void CommitTransaction()
        {
            _transaction.Commit();
            _transaction = null;
        }

        public void RollbackTransaction()
        {
            _transaction.Rollback();
            _transaction = null;
        }

        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters)
        {
            return Command(sqlString, parameters).ExecuteNonQuery();
        }

        public int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, CommandType commandtype)
        {
            MySqlCommand command = Command(sqlString, parameters);
            command.CommandType = commandtype;
            return command.ExecuteNonQuery();
        }

        /// <summary>Calls the stored procedure; returns its out parameters' values by name.</summary>
        public Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, DataParameterKey> parameters)
        {
            MySqlCommand command = Command(sqlString, null);
            command.CommandType = CommandType.StoredProcedure;
            foreach (KeyValuePair<string, DataParameterKey> parameter in parameters)
            {
                command.Parameters.Add(new MySqlParameter(parameter.Key, parameter.Value.Value ?? DBNull.Value) { Direction = parameter.Value.Direction });
            }
            command.ExecuteNonQuery();
            return command.Parameters.Cast<MySqlParameter>()
                .Where(parameter => parameter.Direction != ParameterDirection.Input)
                .ToDictionary(parameter => parameter.ParameterName, parameter => parameter.Value == DBNull.Value ? null : parameter.Value);
        }

        /// <summary>The query's rows from startRecord on, at most maxRecords of them (0: all).</summary>
        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            DataSet dataSet = new DataSet();
            Fill(dataSet, "Table", sqlString, parameters, startRecord, maxRecords);
            return dataSet;
        }

        public bool Data_ExecuteNonQuery(string Sql)
        {
            Command(Sql, null).ExecuteNonQuery();
            return true;
        }

        /// <summary>Ends the session: what it did not commit is rolled back, its connection closed.</summary>
        public void ReleaseSession()
        {
            Dispose();
        }

        public void Dispose()
        {
            if (_connection != null)
            {
                _connection.Dispose();
                _connection = null;
                _transaction = null;
            }
        }

        private void Fill(DataSet dataSet, string tableName, string sql, IDictionary<string, object> parameters, int startRecord = 0, int maxRecords = 0)
        {
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(Command(sql, parameters)))
            {
                adapter.Fill(dataSet, startRecord, maxRecords, tableName);
            }
        }

        private MySqlCommand Command(string sql, IDictionary<string, object> parameters)
        {
            MySqlCommand command = new MySqlCommand(NoOrder.Replace(sql, string.Empty), Connection, _transaction);
            if (parameters != null)
            {
                foreach (KeyValuePair<string, object> parameter in parameters)
                {
                    command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
                }
            }
            return command;
        }

        #endregion

        #region typed operations

        private T Insert<T>(T record, ServiceLoggingInfo loggingInfo) where T : class, new()
        {
            Table table = Table.Of(typeof(T));
            if (table.Key.GetValue(record) == null)
            {
                table.Key.SetValue(record, Convert.ToInt32(Command("SELECT " + table.SequenceName + ".NEXTVAL FROM dual", null).ExecuteScalar()));
            }
            Command("INSERT INTO " + table.Name + " (" + string.Join(", ", table.Columns.Select(c => c.Name)) + ") VALUES (" +
                    string.Join(", ", table.Columns.Select(c => "@" + c.Name)) + ")",
                    table.Columns.ToDictionary(c => c.Name, c => c.GetValue(record))).ExecuteNonQuery();
            LogWrite("Insert", table.Name, table.Key.Name, table.Key.GetValue(record), null);
            return Find<T>(table, new Dictionary<string, object> { { table.Key.Name, table.Key.GetValue(record) } });
        }

        /// <summary>Writes the columns whose Modify_ flag is raised; true when a row has the key.</summary>
        private bool Update<T>(T record, ServiceLoggingInfo loggingInfo)
        {
            Table table = Table.Of(typeof(T));
            Dictionary<string, object> values = table.Columns
                .Where(c => c != table.Key && (bool)typeof(T).GetProperty("Modify_" + c.Name).GetValue(record))
                .ToDictionary(c => c.Name, c => c.GetValue(record));
            if (values.Count == 0)
            {
                return false;
            }
            string assignments = string.Join(", ", values.Keys.Select(name => name + " = @" + name));
            values[table.Key.Name] = table.Key.GetValue(record);
            string oldRow = LoggedRow(table.Name, table.Key.Name, values[table.Key.Name]);
            bool changed = Command("UPDATE " + table.Name + " SET " + assignments + " WHERE " + table.Key.Name + " = @" + table.Key.Name, values)
                .ExecuteNonQuery() > 0;
            LogWrite("Update", table.Name, table.Key.Name, values[table.Key.Name], oldRow);
            return changed;
        }

        private void Delete<T>(int keyValue, ServiceLoggingInfo loggingInfo)
        {
            Table table = Table.Of(typeof(T));
            string oldRow = LoggedRow(table.Name, table.Key.Name, keyValue);
            DeleteRow(table.Name, table.Key.Name, keyValue);
            LogWrite("Delete", table.Name, table.Key.Name, keyValue, oldRow);
        }

        private void DeleteRow(string tableName, string keyFieldName, object keyValue)
        {
            Command("DELETE FROM " + tableName + " WHERE " + keyFieldName + " = @" + keyFieldName,
                    new Dictionary<string, object> { { keyFieldName, keyValue } }).ExecuteNonQuery();
        }

        /// <summary>The first record whose fields equal every parameter's value; null for none.</summary>
        private T Search<T>(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) where T : class, new()
        {
            Table table = Table.Of(typeof(T));
            return Find<T>(table, parameters.ToDictionary(p => table.Column(p.FieldName).Name, p => p.Value));
        }

        private T Find<T>(Table table, Dictionary<string, object> fieldValues) where T : class, new()
        {
            string where = fieldValues.Count == 0 ? string.Empty
                : " WHERE " + string.Join(" AND ", fieldValues.Keys.Select(name => name + " = @" + name));
            using (MySqlDataReader reader = Command("SELECT * FROM " + table.Name + where, fieldValues).ExecuteReader())
            {
                if (!reader.Read())
                {
                    return null;
                }
                T record = new T();
                foreach (PropertyInfo column in table.Columns)
                {
                    column.SetValue(record, ModelValues.ChangeType(reader[column.Name], column.PropertyType));
                }
                ModelValues.ResetModifyFlags(record);
                return record;
            }
        }

        /// <summary>A Model's table: its name, sequence, key and columns, from TableSchema_X.</summary>
        private class Table
        {
            private static readonly ConcurrentDictionary<Type, Table> Tables = new ConcurrentDictionary<Type, Table>();
            private readonly Type _modelType;

            private Table(Type modelType)
            {
                _modelType = modelType;
                Type schema = modelType.Assembly.GetType("SuperMap.RealEstate.BasicArchives.Storage.Interface.TableSchema_" + modelType.Name);
                Func<string, string> constant = name => (string)schema.GetField(name).GetValue(null);
                Name = constant("TableName");
                SequenceName = constant("SequenceName");
                Columns = modelType.GetProperties()
                    .Where(p => p.GetCustomAttribute<DataMemberAttribute>() != null && !p.Name.EndsWith("_Encrypt") && !p.Name.StartsWith("Modify_"))
                    .ToArray();
                Key = Column(constant("KeyFieldName"));
            }

            public string Name { get; private set; }
            public string SequenceName { get; private set; }
            public PropertyInfo Key { get; private set; }
            public PropertyInfo[] Columns { get; private set; }

            public static Table Of(Type modelType)
            {
                return Tables.GetOrAdd(modelType, type => new Table(type));
            }

            public PropertyInfo Column(string name)
            {
                PropertyInfo column = Columns.FirstOrDefault(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
                if (column == null)
                {
                    throw new ArgumentException(_modelType.Name + " has no column " + name);
                }
                return column;
            }
        }

        #endregion
    }
}
