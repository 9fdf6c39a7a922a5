/*
 * Business-layer STOCKLOG type whose six constructors pass through to the References base class.
 * FillCollection queries with a WHERE fragment and optional named parameters, then returns each
 * row of the resulting DataTable as a STOCKLOG object.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.BasicArchives.Storage.Model;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.BasicArchives.Storage.Business
{
    public class STOCKLOG : SuperMap.RealEstate.BasicArchives.Storage.References.STOCKLOG
    {
        public STOCKLOG() : base() { }
        public STOCKLOG(IBusinessModel outer) : base(outer) { }
        public STOCKLOG(Transaction transaction) : base(transaction) { }
        public STOCKLOG(DataRow dataRow) : base(dataRow) { }
        public STOCKLOG(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public STOCKLOG(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// The list keeps table row order and is empty rather than null when no rows match.
        /// </summary>
        public List<STOCKLOG> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<STOCKLOG> result = new List<STOCKLOG>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow _dr in dataTable.Rows)
            {
                // Creating each row object with this as outer ties all results to the querying
                // instance.
                STOCKLOG _Curobj = new STOCKLOG(_dr, this);
                result.Add(_Curobj);
            }
            return result;
        }
    }
}
