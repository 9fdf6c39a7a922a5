/*
 * Business-layer MODIFYFROMSTORAGE class that adds one query helper to its References base type.
 * The six constructors forward their arguments unchanged. FillCollection sends the caller's WHERE
 * text and parameters to the inherited FillDataTable and turns every row of the returned table
 * into a MODIFYFROMSTORAGE object.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.BasicArchives.Storage.Model;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.BasicArchives.Storage.Business
{
    public class MODIFYFROMSTORAGE : SuperMap.RealEstate.BasicArchives.Storage.References.MODIFYFROMSTORAGE
    {
        public MODIFYFROMSTORAGE() : base() { }
        public MODIFYFROMSTORAGE(IBusinessModel outer) : base(outer) { }
        public MODIFYFROMSTORAGE(Transaction transaction) : base(transaction) { }
        public MODIFYFROMSTORAGE(DataRow dataRow) : base(dataRow) { }
        public MODIFYFROMSTORAGE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public MODIFYFROMSTORAGE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// Parameters may be omitted; it defaults to null and is handed on as is. The list keeps
        /// row order and is empty when nothing matches.
        /// </summary>
        public List<MODIFYFROMSTORAGE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<MODIFYFROMSTORAGE> result = new List<MODIFYFROMSTORAGE>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow _dr in dataTable.Rows)
            {
                // Every row object is created with this as its outer model.
                MODIFYFROMSTORAGE _Curobj = new MODIFYFROMSTORAGE(_dr, this);
                result.Add(_Curobj);
            }
            return result;
        }
    }
}
