/*
 * Business-layer SALESTOREPROINST type built on the References record of the same name. Its six
 * constructors forward to the base class unchanged. FillCollection runs a WHERE fragment with
 * optional parameters through the inherited FillDataTable and returns each result row as a
 * SALESTOREPROINST tied to the querying instance.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.BasicArchives.Storage.Model;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.BasicArchives.Storage.Business
{
    public class SALESTOREPROINST : SuperMap.RealEstate.BasicArchives.Storage.References.SALESTOREPROINST
    {
        public SALESTOREPROINST() : base() { }
        public SALESTOREPROINST(IBusinessModel outer) : base(outer) { }
        public SALESTOREPROINST(Transaction transaction) : base(transaction) { }
        public SALESTOREPROINST(DataRow dataRow) : base(dataRow) { }
        public SALESTOREPROINST(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public SALESTOREPROINST(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// The list follows the row order of the query result. When no row matches, an empty list
        /// comes back.
        /// </summary>
        public List<SALESTOREPROINST> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SALESTOREPROINST> result = new List<SALESTOREPROINST>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow _dr in dataTable.Rows)
            {
                // Passing this as outer links every loaded object back to the calling instance.
                SALESTOREPROINST _Curobj = new SALESTOREPROINST(_dr, this);
                result.Add(_Curobj);
            }
            return result;
        }
    }
}
