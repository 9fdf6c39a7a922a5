/*
 * Business-layer SERVERPARTSHOP record that copies each of its writes into a
 * HighWay.Storage.Business.SERVERPARTSHOP record. The Insert and Update overrides call the base
 * write first and then SynchroData. SynchroData checks whether the HighWay table already holds the
 * same SERVERPARTSHOP_ID, updates that row or inserts a new one, and records a data version for
 * T_SHOPMESSAGE_EX under the shop's SERVERPART_CODE. FillCollection maps query rows to
 * SERVERPARTSHOP objects.
 */
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using SuperMap.RealEstate.BasicArchives.Storage.Model;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using System.Data;
using SuperMap.RealEstate.ExchangeData.Business;

namespace SuperMap.RealEstate.BasicArchives.Storage.Business
{
    public class SERVERPARTSHOP : SuperMap.RealEstate.BasicArchives.Storage.References.SERVERPARTSHOP
    {
        public SERVERPARTSHOP() : base() { }
        public SERVERPARTSHOP(IBusinessModel outer) : base(outer) { }
        public SERVERPARTSHOP(Transaction transaction) : base(transaction) { }
        public SERVERPARTSHOP(DataRow dataRow) : base(dataRow) { }
        public SERVERPARTSHOP(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public SERVERPARTSHOP(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// Returns one object per row in table order, each with this as outer. No matching rows
        /// give an empty list.
        /// </summary>
        public List<SERVERPARTSHOP> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SERVERPARTSHOP> result = new List<SERVERPARTSHOP>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow _dr in dataTable.Rows)
            {
                SERVERPARTSHOP _Curobj = new SERVERPARTSHOP(_dr, this);
                result.Add(_Curobj);
            }
            return result;
        }

        public override void Insert()
        {
            base.Insert();
            // Syncing happens only once base.Insert has returned without throwing.
            this.SynchroData(this);
        }

        public override bool Update()
        {
            bool result = base.Update();
            // SynchroData is called even when base.Update returns false, and that result is passed
            // back as is.
            this.SynchroData(this);
            return result;
        }

        public void SynchroData(SERVERPARTSHOP CurObject)
        {
            HighWay.Storage.Business.SERVERPARTSHOP _curShop = new HighWay.Storage.Business.SERVERPARTSHOP(CurObject);
            // A count above zero means the shop id already exists in the HighWay table, so the
            // copy is updated. A count of zero makes it insert instead. Each branch copies
            // CurObject first.
            if (_curShop.GetCount("WHERE SERVERPARTSHOP_ID = " + CurObject.SERVERPARTSHOP_ID.ToString()) > 0)
            {
                _curShop.CopyFrom(CurObject, true);
                _curShop.Update();
            }
            else
            {
                _curShop.CopyFrom(CurObject, true);
                _curShop.Insert();
            }
            // The version stamp uses CurObject.Transaction, not this.Transaction as in SERVERPART,
            // and the current local time.
            DOWNLOADUPDATE.UpdateDataVersion(CurObject.Transaction, CurObject.SERVERPART_CODE, "T_SHOPMESSAGE_EX", DateTime.Now);
        }

    }
}
