// Stand-in for the operating side's business models: one record of a HIGHWAY_STORAGE table that
// has the same name and columns as the BasicArchives one (DDL in stubs/mariadb/stubs.sql),
// written with SQL through the storage service, in the outer model's transaction when it has one.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using SuperMap.RealEstate.OtherSystems;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    public abstract class OperatingSideModel
    {
        private readonly IBusinessModel _outer;
        private readonly string _tableName;
        private readonly string _keyFieldName;
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        protected OperatingSideModel(IBusinessModel outer, string tableName, string keyFieldName)
        {
            _outer = outer;
            _tableName = "HIGHWAY_STORAGE." + tableName;
            _keyFieldName = keyFieldName;
        }

        /// <summary>How many rows of the table the clause ("WHERE ...") selects.</summary>
        public int GetCount(string whereSQLString)
        {
            return Convert.ToInt32(Query("SELECT COUNT(*) FROM " + _tableName + " " + whereSQLString).Rows[0][0]);
        }

        /// <summary>
        /// Takes the value of each column of the table from the source's property of the same
        /// name; the key column only when withKey is set.
        /// </summary>
        public void CopyFrom(object source, bool withKey)
        {
            foreach (DataColumn column in Query("SELECT * FROM " + _tableName + " WHERE 1 = 0").Columns)
            {
                PropertyInfo property = source.GetType().GetProperty(column.ColumnName);
                if (property != null && (withKey || column.ColumnName != _keyFieldName))
                {
                    _values[column.ColumnName] = property.GetValue(source);
                }
            }
        }

        /// <summary>Inserts a row of the copied values.</summary>
        public void Insert()
        {
            Execute("INSERT INTO " + _tableName + " (" + string.Join(", ", _values.Keys) + ") VALUES (" +
                    string.Join(", ", _values.Keys.Select(name => "@" + name)) + ")");
        }

        /// <summary>Writes the copied values to the row with the copied key.</summary>
        public void Update()
        {
            Execute("UPDATE " + _tableName + " SET " +
                    string.Join(", ", _values.Keys.Where(name => name != _keyFieldName).Select(name => name + " = @" + name)) +
                    " WHERE " + _keyFieldName + " = @" + _keyFieldName);
        }

        private DataTable Query(string sql)
        {
            return StorageServiceClient.Run(_outer.Transaction, client => client.ExecuteDataSet(sql, null, 0, 0)).Tables[0];
        }

        private void Execute(string sql)
        {
            StorageServiceClient.Run(_outer.Transaction, client => client.ExecuteNonQuery(sql, _values));
        }
    }

    public class COMMODITY : OperatingSideModel
    {
        public COMMODITY(IBusinessModel outer) : base(outer, "T_COMMODITY", "COMMODITY_ID") { }
    }

    public class COMMODITYTYPE : OperatingSideModel
    {
        public COMMODITYTYPE(IBusinessModel outer) : base(outer, "T_COMMODITYTYPE", "COMMODITYTYPE_ID") { }
    }

    public class CASHWORKER : OperatingSideModel
    {
        public CASHWORKER(IBusinessModel outer) : base(outer, "T_CASHWORKER", "CASHWORKER_ID") { }
    }

    public class SERVERPART : OperatingSideModel
    {
        public SERVERPART(IBusinessModel outer) : base(outer, "T_SERVERPART", "SERVERPART_ID") { }
    }

    public class SERVERPARTSHOP : OperatingSideModel
    {
        public SERVERPARTSHOP(IBusinessModel outer) : base(outer, "T_SERVERPARTSHOP", "SERVERPARTSHOP_ID") { }
    }
}
