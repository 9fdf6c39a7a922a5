/*
 * Business-layer RECEIVEDETAILSERVERPART class over its References base record, with constructors
 * that pass straight through. Its one addition, FillCollection, sends a WHERE fragment and
 * optional parameters to the inherited FillDataTable. It then maps each returned DataRow to a
 * RECEIVEDETAILSERVERPART whose outer model is the calling instance.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.BasicArchives.Storage.Model;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.BasicArchives.Storage.Business
{
    public class RECEIVEDETAILSERVERPART : SuperMap.RealEstate.BasicArchives.Storage.References.RECEIVEDETAILSERVERPART
    {
        public RECEIVEDETAILSERVERPART() : base() { }
        public RECEIVEDETAILSERVERPART(IBusinessModel outer) : base(outer) { }
        public RECEIVEDETAILSERVERPART(Transaction transaction) : base(transaction) { }
        public RECEIVEDETAILSERVERPART(DataRow dataRow) : base(dataRow) { }
        public RECEIVEDETAILSERVERPART(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RECEIVEDETAILSERVERPART(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// Result entries appear in the same order as the table rows. Zero matching rows produce an
        /// empty list.
        /// </summary>
        public List<RECEIVEDETAILSERVERPART> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RECEIVEDETAILSERVERPART> result = new List<RECEIVEDETAILSERVERPART>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow _dr in dataTable.Rows)
            {
                // Using this as outer ties every loaded object to the instance that ran the query.
                RECEIVEDETAILSERVERPART _Curobj = new RECEIVEDETAILSERVERPART(_dr, this);
                result.Add(_Curobj);
            }
            return result;
        }
    }
}
