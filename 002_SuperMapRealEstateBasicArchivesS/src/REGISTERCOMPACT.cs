/*
 * Business-layer REGISTERCOMPACT type over its References base class, with pass-through
 * constructors. FillCollection runs a filtered query through the inherited FillDataTable. It turns
 * the rows of the resulting DataTable into REGISTERCOMPACT objects, each bound to the instance
 * that performed the query.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.BasicArchives.Storage.Model;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.BasicArchives.Storage.Business
{
    public class REGISTERCOMPACT : SuperMap.RealEstate.BasicArchives.Storage.References.REGISTERCOMPACT
    {
        public REGISTERCOMPACT() : base() { }
        public REGISTERCOMPACT(IBusinessModel outer) : base(outer) { }
        public REGISTERCOMPACT(Transaction transaction) : base(transaction) { }
        public REGISTERCOMPACT(DataRow dataRow) : base(dataRow) { }
        public REGISTERCOMPACT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public REGISTERCOMPACT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// Gives exactly one REGISTERCOMPACT per returned row, keeping table order. An empty result
        /// table gives an empty list.
        /// </summary>
        public List<REGISTERCOMPACT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<REGISTERCOMPACT> result = new List<REGISTERCOMPACT>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow _dr in dataTable.Rows)
            {
                // Each object wraps its row and takes this as its outer business model.
                REGISTERCOMPACT _Curobj = new REGISTERCOMPACT(_dr, this);
                result.Add(_Curobj);
            }
            return result;
        }
    }
}
