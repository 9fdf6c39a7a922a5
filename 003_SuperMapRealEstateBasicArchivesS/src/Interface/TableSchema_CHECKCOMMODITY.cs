/*
 * Provides fixed names for the stock-check header table (盘存表) and Chinese captions for its
 * columns. Its key column name, CHECKCOMMODITY_ID, is the same string that
 * TableSchema_CHECKCOMMODITYDETAIL uses for the column tying each detail row to a check. Column
 * constants equal their identifiers, and each Comment_ constant pairs with the column of the same
 * suffix. As consts, the values are compiled into each caller.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	///<summary>
	///盘存表
	///</summary>
	public class TableSchema_CHECKCOMMODITY
	{
		///<summary>
		///Sequence
		///</summary>
		public const string SequenceName = "seq_checkcommodity";
		///<summary>
		///表名
		///</summary>
		public const string TableName = "T_CHECKCOMMODITY";
        ///<summary>
        ///表名
        ///</summary>
        public const string Comment_TableName = "盘存表";
		///<summary>
		///主键字段名
		///</summary>
		public const string KeyFieldName = "CHECKCOMMODITY_ID";

	
        public const string CHECKCOMMODITY_ID = "CHECKCOMMODITY_ID";
	
        public const string CHECKPERSON = "CHECKPERSON";
	
        public const string CHECKDATE = "CHECKDATE";
	
        public const string SERVERPART_ID = "SERVERPART_ID";
	
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
	
        public const string CHECKCOMMODITY_DESC = "CHECKCOMMODITY_DESC";
	
        /// <summary>
        /// The paired caption gives this column's only documented values: 0 means not in effect and
        /// 1 means in effect.
        /// </summary>
        public const string CHECK_STATE = "CHECK_STATE";
	
        /// <summary>
        /// The caption reads as the operation GUID.
        /// </summary>
        public const string CHECK_PASSPORT_GUID = "CHECK_PASSPORT_GUID";
	
        /// <summary>
        /// The caption reads as the check type. No list of allowed values is given here.
        /// </summary>
        public const string CHECK_TYPE = "CHECK_TYPE";
	
        public const string SERVERPART_CODE = "SERVERPART_CODE";
	
        public const string SERVERPART_NAME = "SERVERPART_NAME";
	
        public const string SHOPCODE = "SHOPCODE";
	
        public const string SHOPNAME = "SHOPNAME";
	
        public const string STAFF_NAME = "STAFF_NAME";
	
        public const string OPERATE_DATE = "OPERATE_DATE";
	
        /// <summary>
        /// The caption reads as the check status. This is still a different column from
        /// CHECK_STATE, which has its own 0/1 meaning.
        /// </summary>
        public const string TRANSFER_STATE = "TRANSFER_STATE";
	        
        public const string Comment_CHECKCOMMODITY_ID = "内码";
        public const string Comment_CHECKPERSON = "盘存人";
        public const string Comment_CHECKDATE = "盘存时间";
        public const string Comment_SERVERPART_ID = "盘存服务区";
        public const string Comment_SERVERPARTSHOP_ID = "盘存门店";
        public const string Comment_CHECKCOMMODITY_DESC = "说明";
        /// <summary>
        /// This caption is the one place in this class that spells out column values.
        /// </summary>
        public const string Comment_CHECK_STATE = "状态 0未生效  1 生效";
        public const string Comment_CHECK_PASSPORT_GUID = "操作GUID";
        public const string Comment_CHECK_TYPE = "盘存类型";
        public const string Comment_SERVERPART_CODE = "服务区编码";
        public const string Comment_SERVERPART_NAME = "服务区名称";
        public const string Comment_SHOPCODE = "门店编码";
        public const string Comment_SHOPNAME = "门店名称";
        public const string Comment_STAFF_NAME = "操作人员";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_TRANSFER_STATE = "盘点状态";
	}
}
