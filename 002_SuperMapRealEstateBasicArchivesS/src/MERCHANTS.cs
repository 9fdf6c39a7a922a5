/*
 * Business-layer MERCHANTS type over the References base record. The constructors forward
 * unchanged to the base class. FillCollection queries with a WHERE fragment and optional named
 * parameters, then converts the returned DataTable into a list of MERCHANTS objects, one per row.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.BasicArchives.Storage.Model;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.BasicArchives.Storage.Business
{
    public class MERCHANTS : SuperMap.RealEstate.BasicArchives.Storage.References.MERCHANTS
    {
        public MERCHANTS() : base() { }
        public MERCHANTS(IBusinessModel outer) : base(outer) { }
        public MERCHANTS(Transaction transaction) : base(transaction) { }
        public MERCHANTS(DataRow dataRow) : base(dataRow) { }
        public MERCHANTS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public MERCHANTS(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// The result list follows the table's row order. It is empty, not null, when no rows come
        /// back.
        /// </summary>
        public List<MERCHANTS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<MERCHANTS> result = new List<MERCHANTS>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow _dr in dataTable.Rows)
            {
                // Each new object takes this instance as its outer business model.
                MERCHANTS _Curobj = new MERCHANTS(_dr, this);
                result.Add(_Curobj);
            }
            return result;
        }
    }
}
