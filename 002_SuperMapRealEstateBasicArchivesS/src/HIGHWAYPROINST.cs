/*
 * Business-layer class for HIGHWAYPROINST records. It passes each of its six constructors straight
 * to the References base class. It adds FillCollection, which runs a filtered query through the
 * inherited FillDataTable and wraps every returned row in a new HIGHWAYPROINST.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.BasicArchives.Storage.Model;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.BasicArchives.Storage.Business
{
    public class HIGHWAYPROINST : SuperMap.RealEstate.BasicArchives.Storage.References.HIGHWAYPROINST
    {
        public HIGHWAYPROINST() : base() { }
        public HIGHWAYPROINST(IBusinessModel outer) : base(outer) { }
        public HIGHWAYPROINST(Transaction transaction) : base(transaction) { }
        public HIGHWAYPROINST(DataRow dataRow) : base(dataRow) { }
        public HIGHWAYPROINST(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public HIGHWAYPROINST(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// Returns one object per result row, in table order. A filter that matches nothing gives
        /// an empty list, not null.
        /// </summary>
        public List<HIGHWAYPROINST> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<HIGHWAYPROINST> result = new List<HIGHWAYPROINST>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow _dr in dataTable.Rows)
            {
                // Passing this as the outer model links each wrapped row to the instance that ran
                // the query.
                HIGHWAYPROINST _Curobj = new HIGHWAYPROINST(_dr, this);
                result.Add(_Curobj);
            }
            return result;
        }
    }
}
