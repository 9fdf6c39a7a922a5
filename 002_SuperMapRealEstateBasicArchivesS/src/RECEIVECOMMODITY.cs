/*
 * Business-layer RECEIVECOMMODITY type whose constructors forward to the References base class.
 * FillCollection runs the caller's WHERE fragment, with optional named parameters, through the
 * inherited FillDataTable. It then returns the resulting rows as RECEIVECOMMODITY objects, each
 * tied to the instance that made the call.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.BasicArchives.Storage.Model;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.BasicArchives.Storage.Business
{
    public class RECEIVECOMMODITY : SuperMap.RealEstate.BasicArchives.Storage.References.RECEIVECOMMODITY
    {
        public RECEIVECOMMODITY() : base() { }
        public RECEIVECOMMODITY(IBusinessModel outer) : base(outer) { }
        public RECEIVECOMMODITY(Transaction transaction) : base(transaction) { }
        public RECEIVECOMMODITY(DataRow dataRow) : base(dataRow) { }
        public RECEIVECOMMODITY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RECEIVECOMMODITY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// The list is built row by row in table order. It is empty rather than null when no row
        /// matches.
        /// </summary>
        public List<RECEIVECOMMODITY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RECEIVECOMMODITY> result = new List<RECEIVECOMMODITY>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow _dr in dataTable.Rows)
            {
                // The new object wraps the row and uses this as its outer business model.
                RECEIVECOMMODITY _Curobj = new RECEIVECOMMODITY(_dr, this);
                result.Add(_Curobj);
            }
            return result;
        }
    }
}
