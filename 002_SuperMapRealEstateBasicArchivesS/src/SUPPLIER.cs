/*
 * Business-layer SUPPLIER class over the References record of the same name. Its constructors
 * forward unchanged. FillCollection runs a filtered query through the inherited FillDataTable and
 * converts each result row into a SUPPLIER object.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.BasicArchives.Storage.Model;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.BasicArchives.Storage.Business
{
    public class SUPPLIER : SuperMap.RealEstate.BasicArchives.Storage.References.SUPPLIER
    {
        public SUPPLIER() : base() { }
        public SUPPLIER(IBusinessModel outer) : base(outer) { }
        public SUPPLIER(Transaction transaction) : base(transaction) { }
        public SUPPLIER(DataRow dataRow) : base(dataRow) { }
        public SUPPLIER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public SUPPLIER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// One SUPPLIER is produced per returned row, in order. No matches yield an empty list.
        /// </summary>
        public List<SUPPLIER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SUPPLIER> result = new List<SUPPLIER>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow _dr in dataTable.Rows)
            {
                // The row object takes this instance as its outer business model.
                SUPPLIER _Curobj = new SUPPLIER(_dr, this);
                result.Add(_Curobj);
            }
            return result;
        }
    }
}
