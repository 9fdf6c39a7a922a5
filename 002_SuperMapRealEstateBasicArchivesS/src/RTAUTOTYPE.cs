/*
 * Business-layer RTAUTOTYPE class whose constructors forward unchanged to the References base
 * type. FillCollection sends a WHERE fragment and optional named parameters to the inherited
 * FillDataTable. It returns every resulting row as an RTAUTOTYPE object linked to the calling
 * instance.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.BasicArchives.Storage.Model;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.BasicArchives.Storage.Business
{
    public class RTAUTOTYPE : SuperMap.RealEstate.BasicArchives.Storage.References.RTAUTOTYPE
    {
        public RTAUTOTYPE() : base() { }
        public RTAUTOTYPE(IBusinessModel outer) : base(outer) { }
        public RTAUTOTYPE(Transaction transaction) : base(transaction) { }
        public RTAUTOTYPE(DataRow dataRow) : base(dataRow) { }
        public RTAUTOTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTAUTOTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// The returned list mirrors the row order of the table. It is empty, not null, when
        /// nothing matches.
        /// </summary>
        public List<RTAUTOTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTAUTOTYPE> result = new List<RTAUTOTYPE>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow _dr in dataTable.Rows)
            {
                // The row is wrapped with this as outer, so the query's instance is shared by all
                // results.
                RTAUTOTYPE _Curobj = new RTAUTOTYPE(_dr, this);
                result.Add(_Curobj);
            }
            return result;
        }
    }
}
