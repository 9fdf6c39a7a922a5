using System;
using System.Collections.Generic;
using System.Linq;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.BasicArchives.Storage.Business
{
    ///<summary>
    ///CASHWORKER 收费人员(SELLWORKER) 
    ///</summary>
    public class CASHWORKER : BasicArchives.Storage.References.CASHWORKER
	{
		///<summary>
		///constructor
		///</summary>
		public CASHWORKER() { }
		
		///<summary>
		///constructor,outer is the caller business model
		///</summary>
		///<param name="outer">the caller business model</param>
		public CASHWORKER(IBusinessModel outer):base(outer) { }

		///<summary>
		///constructor
		///</summary>
		///<param name="transaction">the transaction object</param>
		public CASHWORKER(Transaction transaction):base(transaction) { }
		
		///<summary>
		///constructor
		///</summary>
		///<param name="dataRow">the data row object from database</param>
		public CASHWORKER(System.Data.DataRow dataRow) :
            base(dataRow) { }
		
		///<summary>
		///constructor
		///</summary>
		///<param name="dataRow">the data row object from database</param>
		///<param name="outer">the caller business model</param>
        public CASHWORKER(System.Data.DataRow dataRow,IBusinessModel outer) :
            base(dataRow, outer) { }
		
		///<summary>
		///constructor
		///</summary>
		///<param name="dataRow">the data row object from database</param>
		///<param name="transaction">the transaction object</param>
        public CASHWORKER(System.Data.DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction) { }
		
		/// <summary>
        /// 根据表达式Where、参数Parameters从表BASICARCHIVES_STORAGE.T_SELLWORKER中，初始化业务对象列表。
        /// 这里的“列名”用“字段名”代替。
        /// </summary>
        /// <param name="whereSQLString">用“字段名”而不是“列名”。用“字符串”格式。</param>
        /// <returns>“业务对象列表”对象。本方法不返回null值。数据不符合条件时返回空的业务对象列表。</returns>
        public List<CASHWORKER> FillCollection(string whereSQLString,Dictionary<string,object> Parameters=null)
        {
            // Each row of the result becomes one CASHWORKER bound to this object as its outer
            // model. No matching rows gives an empty list, never null.
            List<CASHWORKER> createdObjectsCollection = new List<CASHWORKER>();
            System.Data.DataTable dataTable = this.FillDataTable(whereSQLString,Parameters);

            // The list keeps the row order of the filled table.
            foreach (System.Data.DataRow dataRow in dataTable.Rows)
            {
                BasicArchives.Storage.Business.CASHWORKER createdObject = new BasicArchives.Storage.Business.CASHWORKER(dataRow, this);
                createdObjectsCollection.Add(createdObject);
            }
            return createdObjectsCollection;
        }
        public override void Insert()
        {
            // The local row is written first, then copied to the operating side, so a failure in
            // the copy comes after the local insert.
            base.Insert();
            this.SynchroData(this);
        }

        /// <summary>
        /// 执行本对象对应的数据库记录更新。
        /// </summary>
        public override bool Update()
        {
            // The result reports only the local update; the copy and version stamp run regardless
            // of it.
            bool Result = base.Update();

            this.SynchroData(this);
            return Result;        
        }

        /// <summary>
        /// 收费人员下载到运营端数据同步
        /// </summary>
        /// <param name="CurObject"></param>
        public void SynchroData(CASHWORKER CurObject)
        {
            // 往中间表存一份数据
            HighWay.Storage.Business.CASHWORKER HighWayCopy = new HighWay.Storage.Business.CASHWORKER(CurObject);
            //判断下本地有没有数据，有的话执行更新，没有执行新增
            if (HighWayCopy.GetCount("WHERE CASHWORKER_ID = " + CurObject.CASHWORKER_ID) > 0)
            {
                // Upsert keyed on CASHWORKER_ID: update when the operating side already has the
                // id, insert otherwise. Both branches copy all fields first.
                HighWayCopy.CopyFrom(CurObject, true);
                HighWayCopy.Update();
            }
            else 
            {
                HighWayCopy.CopyFrom(CurObject, true);
                HighWayCopy.Insert();                
            }

            //更新该记录,createdate
            ExchangeData.Business.DOWNLOADUPDATE.UpdateDataVersion(base.Transaction, CurObject.SERVERPART_CODE, "T_SELLWORKER_UNIT", DateTime.Now);
        }
	}
}
