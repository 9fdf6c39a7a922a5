/*
 * Business-layer SERVERPARTTYPE class over its References base record, with constructors that
 * forward unchanged. FillCollection runs the caller's WHERE fragment and optional parameters
 * through the inherited FillDataTable. It turns every returned row into a SERVERPARTTYPE object
 * bound to the calling instance.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.BasicArchives.Storage.Model;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.BasicArchives.Storage.Business
{
    public class SERVERPARTTYPE : SuperMap.RealEstate.BasicArchives.Storage.References.SERVERPARTTYPE
    {
        public SERVERPARTTYPE() : base() { }
        public SERVERPARTTYPE(IBusinessModel outer) : base(outer) { }
        public SERVERPARTTYPE(Transaction transaction) : base(transaction) { }
        public SERVERPARTTYPE(DataRow dataRow) : base(dataRow) { }
        public SERVERPARTTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public SERVERPARTTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// Gives one list entry per row, keeping the order of the result table. The list is empty
        /// when nothing matches.
        /// </summary>
        public List<SERVERPARTTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SERVERPARTTYPE> result = new List<SERVERPARTTYPE>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow _dr in dataTable.Rows)
            {
                // Each new object wraps its row and receives this as its outer model.
                SERVERPARTTYPE _Curobj = new SERVERPARTTYPE(_dr, this);
                result.Add(_Curobj);
            }
            return result;
        }
    }
}
