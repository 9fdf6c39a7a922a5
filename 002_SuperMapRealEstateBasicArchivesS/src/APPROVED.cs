using System.Collections.Generic;
using System.Linq;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.BasicArchives.Storage.Business
{
    ///<summary>
    ///APPROVED 招商加盟商品通过送审(APPROVED) 
    ///</summary>
    public class APPROVED : BasicArchives.Storage.References.APPROVED
	{
		///<summary>
		///constructor
		///</summary>
		public APPROVED() { }
		
		///<summary>
		///constructor,outer is the caller business model
		///</summary>
		///<param name="outer">the caller business model</param>
		public APPROVED(IBusinessModel outer):base(outer) { }

		///<summary>
		///constructor
		///</summary>
		///<param name="transaction">the transaction object</param>
		public APPROVED(Transaction transaction):base(transaction) { }
		
		///<summary>
		///constructor
		///</summary>
		///<param name="dataRow">the data row object from database</param>
		public APPROVED(System.Data.DataRow dataRow) :
            base(dataRow) { }
		
		///<summary>
		///constructor
		///</summary>
		///<param name="dataRow">the data row object from database</param>
		///<param name="outer">the caller business model</param>
        public APPROVED(System.Data.DataRow dataRow,IBusinessModel outer) :
            base(dataRow, outer) { }
		
		///<summary>
		///constructor
		///</summary>
		///<param name="dataRow">the data row object from database</param>
		///<param name="transaction">the transaction object</param>
        public APPROVED(System.Data.DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction) { }
		
		/// <summary>
        /// 根据表达式Where、参数Parameters从表BASICARCHIVES_STORAGE.T_COMMODITYAUD中，初始化业务对象列表。
        /// 这里的“列名”用“字段名”代替。
        /// </summary>
        /// <param name="whereSQLString">用“字段名”而不是“列名”。用“字符串”格式。</param>
        /// <returns>“业务对象列表”对象。本方法不返回null值。数据不符合条件时返回空的业务对象列表。</returns>
        public List<APPROVED> FillCollection(string whereSQLString,Dictionary<string,object> Parameters=null)
        {
            // Each row of the result becomes one APPROVED bound to this object as its outer model.
            // No matching rows gives an empty list, never null.
            List<APPROVED> createdObjectsCollection = new List<APPROVED>();
            System.Data.DataTable dataTable = this.FillDataTable(whereSQLString,Parameters);

            // The list keeps the row order of the filled table.
            foreach (System.Data.DataRow dataRow in dataTable.Rows)
            {
                BasicArchives.Storage.Business.APPROVED createdObject = new BasicArchives.Storage.Business.APPROVED(dataRow, this);
                createdObjectsCollection.Add(createdObject);
            }
            return createdObjectsCollection;
        }
	}
}
