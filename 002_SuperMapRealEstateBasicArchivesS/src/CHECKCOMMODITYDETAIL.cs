using System.Collections.Generic;
using System.Linq;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.BasicArchives.Storage.Business
{
    ///<summary>
    ///CHECKCOMMODITYDETAIL 盘点明细表(CHECKCOMMODITYDETAIL) 
    ///</summary>
    public class CHECKCOMMODITYDETAIL : BasicArchives.Storage.References.CHECKCOMMODITYDETAIL
	{
		///<summary>
		///constructor
		///</summary>
		public CHECKCOMMODITYDETAIL() { }
		
		///<summary>
		///constructor,outer is the caller business model
		///</summary>
		///<param name="outer">the caller business model</param>
		public CHECKCOMMODITYDETAIL(IBusinessModel outer):base(outer) { }

		///<summary>
		///constructor
		///</summary>
		///<param name="transaction">the transaction object</param>
		public CHECKCOMMODITYDETAIL(Transaction transaction):base(transaction) { }
		
		///<summary>
		///constructor
		///</summary>
		///<param name="dataRow">the data row object from database</param>
		public CHECKCOMMODITYDETAIL(System.Data.DataRow dataRow) :
            base(dataRow) { }
		
		///<summary>
		///constructor
		///</summary>
		///<param name="dataRow">the data row object from database</param>
		///<param name="outer">the caller business model</param>
        public CHECKCOMMODITYDETAIL(System.Data.DataRow dataRow,IBusinessModel outer) :
            base(dataRow, outer) { }
		
		///<summary>
		///constructor
		///</summary>
		///<param name="dataRow">the data row object from database</param>
		///<param name="transaction">the transaction object</param>
        public CHECKCOMMODITYDETAIL(System.Data.DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction) { }
		
		/// <summary>
        /// 根据表达式Where、参数Parameters从表BASICARCHIVES_STORAGE.T_COMMODITYCHECKMX中，初始化业务对象列表。
        /// 这里的“列名”用“字段名”代替。
        /// </summary>
        /// <param name="whereSQLString">用“字段名”而不是“列名”。用“字符串”格式。</param>
        /// <returns>“业务对象列表”对象。本方法不返回null值。数据不符合条件时返回空的业务对象列表。</returns>
        public List<CHECKCOMMODITYDETAIL> FillCollection(string whereSQLString,Dictionary<string,object> Parameters=null)
        {
            // Each row of the result becomes one CHECKCOMMODITYDETAIL bound to this object as its
            // outer model. No matching rows gives an empty list, never null.
            List<CHECKCOMMODITYDETAIL> createdObjectsCollection = new List<CHECKCOMMODITYDETAIL>();
            System.Data.DataTable dataTable = this.FillDataTable(whereSQLString,Parameters);

            // The list keeps the row order of the filled table.
            foreach (System.Data.DataRow dataRow in dataTable.Rows)
            {
                BasicArchives.Storage.Business.CHECKCOMMODITYDETAIL createdObject = new BasicArchives.Storage.Business.CHECKCOMMODITYDETAIL(dataRow, this);
                createdObjectsCollection.Add(createdObject);
            }
            return createdObjectsCollection;
        }
	}
}
