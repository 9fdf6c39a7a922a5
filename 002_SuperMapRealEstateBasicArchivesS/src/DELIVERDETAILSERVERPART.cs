using System.Collections.Generic;
using System.Linq;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.BasicArchives.Storage.Business
{
    ///<summary>
    ///DELIVERDETAILSERVERPART 铺货单明细(DELIVERDETAIL) 
    ///</summary>
    public class DELIVERDETAILSERVERPART : BasicArchives.Storage.References.DELIVERDETAILSERVERPART
	{
		///<summary>
		///constructor
		///</summary>
		public DELIVERDETAILSERVERPART() { }
		
		///<summary>
		///constructor,outer is the caller business model
		///</summary>
		///<param name="outer">the caller business model</param>
		public DELIVERDETAILSERVERPART(IBusinessModel outer):base(outer) { }

		///<summary>
		///constructor
		///</summary>
		///<param name="transaction">the transaction object</param>
		public DELIVERDETAILSERVERPART(Transaction transaction):base(transaction) { }
		
		///<summary>
		///constructor
		///</summary>
		///<param name="dataRow">the data row object from database</param>
		public DELIVERDETAILSERVERPART(System.Data.DataRow dataRow) :
            base(dataRow) { }
		
		///<summary>
		///constructor
		///</summary>
		///<param name="dataRow">the data row object from database</param>
		///<param name="outer">the caller business model</param>
        public DELIVERDETAILSERVERPART(System.Data.DataRow dataRow,IBusinessModel outer) :
            base(dataRow, outer) { }
		
		///<summary>
		///constructor
		///</summary>
		///<param name="dataRow">the data row object from database</param>
		///<param name="transaction">the transaction object</param>
        public DELIVERDETAILSERVERPART(System.Data.DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction) { }
		
		/// <summary>
        /// 根据表达式Where、参数Parameters从表BASICARCHIVES_STORAGE.T_DELIVERDETAIL中，初始化业务对象列表。
        /// 这里的“列名”用“字段名”代替。
        /// </summary>
        /// <param name="whereSQLString">用“字段名”而不是“列名”。用“字符串”格式。</param>
        /// <returns>“业务对象列表”对象。本方法不返回null值。数据不符合条件时返回空的业务对象列表。</returns>
        public List<DELIVERDETAILSERVERPART> FillCollection(string whereSQLString,Dictionary<string,object> Parameters=null)
        {
            // Each row of the result becomes one DELIVERDETAILSERVERPART bound to this object as
            // its outer model. No matching rows gives an empty list, never null.
            List<DELIVERDETAILSERVERPART> createdObjectsCollection = new List<DELIVERDETAILSERVERPART>();
            System.Data.DataTable dataTable = this.FillDataTable(whereSQLString,Parameters);

            // The list keeps the row order of the filled table.
            foreach (System.Data.DataRow dataRow in dataTable.Rows)
            {
                BasicArchives.Storage.Business.DELIVERDETAILSERVERPART createdObject = new BasicArchives.Storage.Business.DELIVERDETAILSERVERPART(dataRow, this);
                createdObjectsCollection.Add(createdObject);
            }
            return createdObjectsCollection;
        }
	}
}
