/*
 * Business-layer RECEIVESERVERPART class extending the References record of the same name. All six
 * constructors forward to the base class. FillCollection queries with the given WHERE text and
 * parameters through the inherited FillDataTable and returns the rows as a list of
 * RECEIVESERVERPART objects.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.BasicArchives.Storage.Model;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.BasicArchives.Storage.Business
{
    public class RECEIVESERVERPART : SuperMap.RealEstate.BasicArchives.Storage.References.RECEIVESERVERPART
    {
        public RECEIVESERVERPART() : base() { }
        public RECEIVESERVERPART(IBusinessModel outer) : base(outer) { }
        public RECEIVESERVERPART(Transaction transaction) : base(transaction) { }
        public RECEIVESERVERPART(DataRow dataRow) : base(dataRow) { }
        public RECEIVESERVERPART(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RECEIVESERVERPART(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// Each row of the returned table becomes one list entry, in row order. When no rows match,
        /// the list is empty.
        /// </summary>
        public List<RECEIVESERVERPART> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RECEIVESERVERPART> result = new List<RECEIVESERVERPART>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow _dr in dataTable.Rows)
            {
                // This instance is passed as outer to every row object it creates.
                RECEIVESERVERPART _Curobj = new RECEIVESERVERPART(_dr, this);
                result.Add(_Curobj);
            }
            return result;
        }
    }
}
