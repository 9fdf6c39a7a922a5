using System.Collections.Generic;
using System.Linq;
using SuperMap.RealEstate.BasicArchives.Storage;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.BasicArchives.Storage.Business
{
    ///<summary>
    ///COMMODITYTYPE 商品类别COMMODITYTYPE 
    ///</summary>
    public class COMMODITYTYPE : BasicArchives.Storage.References.COMMODITYTYPE
	{
		///<summary>
		///constructor
		///</summary>
		public COMMODITYTYPE() { }
		
		///<summary>
		///constructor,outer is the caller business model
		///</summary>
		///<param name="outer">the caller business model</param>
		public COMMODITYTYPE(IBusinessModel outer):base(outer) { }

		///<summary>
		///constructor
		///</summary>
		///<param name="transaction">the transaction object</param>
		public COMMODITYTYPE(Transaction transaction):base(transaction) { }
		
		///<summary>
		///constructor
		///</summary>
		///<param name="dataRow">the data row object from database</param>
		public COMMODITYTYPE(System.Data.DataRow dataRow) :
            base(dataRow) { }
		
		///<summary>
		///constructor
		///</summary>
		///<param name="dataRow">the data row object from database</param>
		///<param name="outer">the caller business model</param>
        public COMMODITYTYPE(System.Data.DataRow dataRow,IBusinessModel outer) :
            base(dataRow, outer) { }
		
		///<summary>
		///constructor
		///</summary>
		///<param name="dataRow">the data row object from database</param>
		///<param name="transaction">the transaction object</param>
        public COMMODITYTYPE(System.Data.DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction) { }
		
		/// <summary>
        /// 根据表达式Where、参数Parameters从表BASICARCHIVES_STORAGE.T_COMMODITYTYPE中，初始化业务对象列表。
        /// 这里的“列名”用“字段名”代替。
        /// </summary>
        /// <param name="whereSQLString">用“字段名”而不是“列名”。用“字符串”格式。</param>
        /// <returns>“业务对象列表”对象。本方法不返回null值。数据不符合条件时返回空的业务对象列表。</returns>
        public List<COMMODITYTYPE> FillCollection(string whereSQLString,Dictionary<string,object> Parameters=null)
        {
            // Each row of the result becomes one COMMODITYTYPE bound to this object as its outer
            // model. No matching rows gives an empty list, never null.
            List<COMMODITYTYPE> createdObjectsCollection = new List<COMMODITYTYPE>();
            System.Data.DataTable dataTable = this.FillDataTable(whereSQLString,Parameters);

            // The list keeps the row order of the filled table.
            foreach (System.Data.DataRow dataRow in dataTable.Rows)
            {
                BasicArchives.Storage.Business.COMMODITYTYPE createdObject = new BasicArchives.Storage.Business.COMMODITYTYPE(dataRow, this);
                createdObjectsCollection.Add(createdObject);
            }
            return createdObjectsCollection;
        }
        /// <summary>
        /// Unlike COMMODITY and CASHWORKER, insert and update here do not call SynchroData, so the
        /// operating copy changes only when SynchroData is called directly.
        /// </summary>
        public override void Insert()
        {
            //执行插入
            base.Insert();
        }

        /// <summary>
        /// 执行本对象对应的数据库记录更新。
        /// </summary>
        public override bool Update()
        {
            //执行更新
            bool Result = base.Update();

            return Result;        
        }

        /// <summary>
        /// 商品类别下载到运营端数据同步
        /// </summary>
        /// <param name="CurObject"></param>
        public void SynchroData(COMMODITYTYPE CurObject)
        {
            // Upsert keyed on COMMODITYTYPE_ID: update when the operating side already has the id,
            // insert otherwise. No download data version is stamped for categories.
            HighWay.Storage.Business.COMMODITYTYPE HighWayCopy = new HighWay.Storage.Business.COMMODITYTYPE(CurObject);
            //判断下本地有没有数据，有的话执行更新，没有执行新增
            if (HighWayCopy.GetCount("WHERE COMMODITYTYPE_ID = " + CurObject.COMMODITYTYPE_ID) > 0)
            {
                // Both branches copy every field first, so the row written is the same whichever
                // branch runs.
                HighWayCopy.CopyFrom(CurObject, true);
                HighWayCopy.Update();
            }
            else
            {
                HighWayCopy.CopyFrom(CurObject, true);
                HighWayCopy.Insert();
            }           
        }
	}
}
