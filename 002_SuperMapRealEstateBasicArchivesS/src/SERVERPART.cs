/*
 * Business-layer SERVERPART record that copies every write into a
 * HighWay.Storage.Business.SERVERPART record. Besides the forwarding constructors and the
 * row-to-object FillCollection, it overrides Insert and Update. Each override first performs the
 * base write and then calls SynchroData. SynchroData updates the HighWay copy when a row with the
 * same SERVERPART_ID already exists there, and inserts the copy otherwise. It then records a data
 * version for T_SERVERPART under the object's SERVERPART_CODE.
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
    public class SERVERPART : SuperMap.RealEstate.BasicArchives.Storage.References.SERVERPART
    {
        public SERVERPART() : base() { }
        public SERVERPART(IBusinessModel outer) : base(outer) { }
        public SERVERPART(Transaction transaction) : base(transaction) { }
        public SERVERPART(DataRow dataRow) : base(dataRow) { }
        public SERVERPART(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public SERVERPART(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>
        /// Gives one SERVERPART per result row, each with this as outer. Gives an empty list when
        /// no rows match.
        /// </summary>
        public List<SERVERPART> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SERVERPART> result = new List<SERVERPART>();
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow _dr in dataTable.Rows)
            {
                SERVERPART _Curobj = new SERVERPART(_dr, this);
                result.Add(_Curobj);
            }
            return result;
        }

        public override void Insert()
        {
            base.Insert();
            // The sync runs only after base.Insert returns. If the base insert throws, the HighWay
            // copy and version stamp are skipped.
            this.SynchroData(this);
        }

        public override bool Update()
        {
            bool result= base.Update();
            // The sync runs whatever base.Update returned, false included. The base result is then
            // returned unchanged.
            this.SynchroData(this);
            return result;
        }

        public void SynchroData(SERVERPART CurObject)
        {
            HighWay.Storage.Business.SERVERPART _curPart = new HighWay.Storage.Business.SERVERPART(CurObject);
            // This is an upsert keyed on SERVERPART_ID. A count above zero updates the existing
            // HighWay row, and zero inserts a new one. Both branches copy all values from
            // CurObject first.
            if (_curPart.GetCount("WHERE SERVERPART_ID = "+CurObject.SERVERPART_ID.ToString()) > 0)
            {
                _curPart.CopyFrom(CurObject, true);
                _curPart.Update();
            }
            else
            {
                _curPart.CopyFrom(CurObject, true);
                _curPart.Insert();
            }
            // The version is recorded after either branch, using this.Transaction and the current
            // local time.
            DOWNLOADUPDATE.UpdateDataVersion(this.Transaction, CurObject.SERVERPART_CODE, "T_SERVERPART", DateTime.Now);
        }

    }
}
