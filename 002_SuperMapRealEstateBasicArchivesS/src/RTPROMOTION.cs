/*
 * Business-layer RTPROMOTION class adding a query helper to its References base record. The
 * constructors simply forward to the base class. FillCollection runs the filtered query via the
 * inherited FillDataTable and converts each returned row into an RTPROMOTION object.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.BasicArchives.Storage.Model;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.BasicArchives.Storage.Business
{
    public class RTPROMOTION : SuperMap.RealEstate.BasicArchives.Storage.References.RTPROMOTION
    {
        public RTPROMOTION() : base() { }
        public RTPROMOTION(IBusinessModel outer) : base(outer) { }
        public RTPROMOTION(Transaction transaction) : base(transaction) { }
        public RTPROMOTION(DataRow dataRow) : base(dataRow) { }
        public RTPROMOTION(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RTPROMOTION(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// Gives one entry per row, in table order. With no matching rows the list is empty.
        /// </summary>
        public List<RTPROMOTION> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTPROMOTION> result = new List<RTPROMOTION>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow _dr in dataTable.Rows)
            {
                // Each result is built with this as its outer business model.
                RTPROMOTION _Curobj = new RTPROMOTION(_dr, this);
                result.Add(_Curobj);
            }
            return result;
        }
    }
}
