/*
 * Provides fixed names for the commodity category table (商品类别) and Chinese captions for its
 * columns. COMMODITYTYPE_PID has the caption "parent category", so a row can point to another row
 * in the same table, and categories can form a tree. The key column name is reused by
 * TableSchema_CHECKCOMMODITYDETAIL. Column constants equal their identifiers, Comment_ constants
 * hold the captions, and as consts all values are compiled into callers.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	///<summary>
	///商品类别
	///</summary>
	public class TableSchema_COMMODITYTYPE
	{
		///<summary>
		///Sequence
		///</summary>
		public const string SequenceName = "seq_commoditytype";
		///<summary>
		///表名
		///</summary>
		public const string TableName = "T_COMMODITYTYPE";
        ///<summary>
        ///表名
        ///</summary>
        public const string Comment_TableName = "商品类别";
		///<summary>
		///主键字段名
		///</summary>
		public const string KeyFieldName = "COMMODITYTYPE_ID";

	
        public const string COMMODITYTYPE_ID = "COMMODITYTYPE_ID";
	
        public const string COMMODITYTYPE_NAME = "COMMODITYTYPE_NAME";
	
        /// <summary>
        /// The caption reads as the category short name.
        /// </summary>
        public const string COMMODITYTYPE_EN = "COMMODITYTYPE_EN";
	
        public const string COMMODITYTYPE_DESC = "COMMODITYTYPE_DESC";
	
        /// <summary>
        /// The caption reads as the valid state. No values are listed here.
        /// </summary>
        public const string COMMODITYTYPE_VALID = "COMMODITYTYPE_VALID";
	
        /// <summary>
        /// Holds the key of the parent category row in this same table.
        /// </summary>
        public const string COMMODITYTYPE_PID = "COMMODITYTYPE_PID";
	
        public const string COMMODITYTYPE_INDEX = "COMMODITYTYPE_INDEX";
	
        public const string COMMODITYTYPE_CODE = "COMMODITYTYPE_CODE";
	
        /// <summary>
        /// The caption reads as the cigarette type.
        /// </summary>
        public const string CIGARETTE_TYPE = "CIGARETTE_TYPE";
	
        /// <summary>
        /// PROVINCE_ID has the caption "province enumeration", and PROVINCE_CODE has the caption
        /// "owning province".
        /// </summary>
        public const string PROVINCE_ID = "PROVINCE_ID";
	
        public const string PROVINCE_CODE = "PROVINCE_CODE";
	
        /// <summary>
        /// ADDTIME has the caption "time added", while OPERATE_DATE is the operation time. STAFF_ID
        /// and STAFF_NAME identify the operator.
        /// </summary>
        public const string ADDTIME = "ADDTIME";
	
        public const string STAFF_ID = "STAFF_ID";
	
        public const string STAFF_NAME = "STAFF_NAME";
	
        public const string OPERATE_DATE = "OPERATE_DATE";
	        
        public const string Comment_COMMODITYTYPE_ID = "内码";
        public const string Comment_COMMODITYTYPE_NAME = "类别名称";
        public const string Comment_COMMODITYTYPE_EN = "类别简称";
        public const string Comment_COMMODITYTYPE_DESC = "类别说明";
        public const string Comment_COMMODITYTYPE_VALID = "有效状态";
        public const string Comment_COMMODITYTYPE_PID = "上级类别";
        public const string Comment_COMMODITYTYPE_INDEX = "类别索引";
        public const string Comment_COMMODITYTYPE_CODE = "类别编码";
        public const string Comment_CIGARETTE_TYPE = "香烟类型";
        public const string Comment_PROVINCE_ID = "省份枚举";
        public const string Comment_PROVINCE_CODE = "所属省份";
        public const string Comment_ADDTIME = "添加时间";
        public const string Comment_STAFF_ID = "操作人内码";
        public const string Comment_STAFF_NAME = "操作人员";
        public const string Comment_OPERATE_DATE = "操作时间";
	}
}
