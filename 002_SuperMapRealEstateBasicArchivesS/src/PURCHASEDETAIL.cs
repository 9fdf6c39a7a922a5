/*
 * Business-layer PURCHASEDETAIL class built on the References record of the same name. It adds
 * only FillCollection. FillCollection runs a filtered query through the inherited FillDataTable
 * and wraps each row of the result in a PURCHASEDETAIL that points back to the querying instance.
 * The constructors pass their arguments to the base class unchanged.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.BasicArchives.Storage.Model;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.BasicArchives.Storage.Business
{
    public class PURCHASEDETAIL : SuperMap.RealEstate.BasicArchives.Storage.References.PURCHASEDETAIL
    {
        public PURCHASEDETAIL() : base() { }
        public PURCHASEDETAIL(IBusinessModel outer) : base(outer) { }
        public PURCHASEDETAIL(Transaction transaction) : base(transaction) { }
        public PURCHASEDETAIL(DataRow dataRow) : base(dataRow) { }
        public PURCHASEDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public PURCHASEDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// Gives one list entry per result row, in order. A query that matches nothing returns an
        /// empty list.
        /// </summary>
        public List<PURCHASEDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<PURCHASEDETAIL> result = new List<PURCHASEDETAIL>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow _dr in dataTable.Rows)
            {
                // The row constructor receives this as outer, so all results share the calling
                // object as their outer model.
                PURCHASEDETAIL _Curobj = new PURCHASEDETAIL(_dr, this);
                result.Add(_Curobj);
            }
            return result;
        }
    }
}
