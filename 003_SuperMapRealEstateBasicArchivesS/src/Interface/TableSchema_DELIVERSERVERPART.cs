/*
 * Provides fixed names for the shop delivery header table (门店派送) and Chinese captions for its
 * columns. The key column name is the same string TableSchema_DELIVERDETAILSERVERPART uses to tie
 * its detail rows to a header. PURCHASE_ID has the caption "purchase code". As consts, the values
 * are compiled into callers.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	///<summary>
	///门店派送
	///</summary>
	public class TableSchema_DELIVERSERVERPART
	{
		///<summary>
		///Sequence
		///</summary>
		public const string SequenceName = "seq_deliverserverpart";
		///<summary>
		///表名
		///</summary>
		public const string TableName = "T_DELIVERSERVERPART";
        ///<summary>
        ///表名
        ///</summary>
        public const string Comment_TableName = "门店派送";
		///<summary>
		///主键字段名
		///</summary>
		public const string KeyFieldName = "DELIVERSERVERPART_ID";

	
        public const string DELIVERSERVERPART_ID = "DELIVERSERVERPART_ID";
	
        public const string PURCHASE_ID = "PURCHASE_ID";
	
        /// <summary>
        /// The caption reads as the delivery document type. No values are listed here.
        /// </summary>
        public const string DELIVERCENTER_TYPE = "DELIVERCENTER_TYPE";
	
        /// <summary>
        /// The caption reads as the delivery number.
        /// </summary>
        public const string DELIVERCENTER_CODE = "DELIVERCENTER_CODE";
	
        public const string DELIVER_PERSON = "DELIVER_PERSON";
	
        public const string DELIVER_DATE = "DELIVER_DATE";
	
        public const string DELIVER_TEL = "DELIVER_TEL";
	
        /// <summary>
        /// The caption reads as the document status. No values are listed here.
        /// </summary>
        public const string DELIVER_STATE = "DELIVER_STATE";
	
        public const string DELIVER_DESC = "DELIVER_DESC";
	        
        public const string Comment_DELIVERSERVERPART_ID = "派送内码";
        public const string Comment_PURCHASE_ID = "采购内码";
        public const string Comment_DELIVERCENTER_TYPE = "派送单据类型";
        public const string Comment_DELIVERCENTER_CODE = "派送编号";
        public const string Comment_DELIVER_PERSON = "派送人";
        public const string Comment_DELIVER_DATE = "派送时间";
        public const string Comment_DELIVER_TEL = "派送电话";
        public const string Comment_DELIVER_STATE = "单据状态";
        public const string Comment_DELIVER_DESC = "备注";
	}
}
