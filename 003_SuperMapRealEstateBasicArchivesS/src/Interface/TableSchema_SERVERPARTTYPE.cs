/*
 * Names the service area category table and its columns as constants, each with a Comment_
 * constant holding its Chinese description. TYPE_PID is described as the parent category and
 * TYPE_INDEX as the category order, so categories can nest under a parent and be sorted by index.
 * The CANSELF, ISMAP and SHOWSERVERPART flags and the MAP_ICON column are described as controlling
 * customisation and map display.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	public class TableSchema_SERVERPARTTYPE
	{
		public const string SequenceName = "seq_serverparttype";
		public const string TableName = "T_SERVERPARTTYPE";
		public const string Comment_TableName = "服务区类别";
		public const string KeyFieldName = "SERVERPARTTYPE_ID";
		public const string SERVERPARTTYPE_ID = "SERVERPARTTYPE_ID";
		/// <summary>
		/// Described only as a second id, next to the key SERVERPARTTYPE_ID.
		/// </summary>
		public const string SERVERPARTSTATICTYPE_ID = "SERVERPARTSTATICTYPE_ID";
		public const string TYPE_NAME = "TYPE_NAME";
		public const string TYPE_STATE = "TYPE_STATE";
		public const string TYPE_DESC = "TYPE_DESC";
		public const string ADDTIME = "ADDTIME";
		public const string TYPE_PID = "TYPE_PID";
		public const string TYPE_INDEX = "TYPE_INDEX";
		public const string PASSPORT_ID = "PASSPORT_ID";
		public const string STATIC_TYPE = "STATIC_TYPE";
		public const string CANSELF = "CANSELF";
		public const string ISMAP = "ISMAP";
		public const string MAP_ICON = "MAP_ICON";
		public const string SHOWSERVERPART = "SHOWSERVERPART";
		public const string SETUPPOINT = "SETUPPOINT";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string Comment_SERVERPARTTYPE_ID = "内码";
		public const string Comment_SERVERPARTSTATICTYPE_ID = "内码2";
		public const string Comment_TYPE_NAME = "类别名称";
		public const string Comment_TYPE_STATE = "类别有效状态";
		public const string Comment_TYPE_DESC = "类别说明";
		public const string Comment_ADDTIME = "类别添加时间";
		public const string Comment_TYPE_PID = "上级类别";
		public const string Comment_TYPE_INDEX = "类别顺序";
		/// <summary>
		/// Described as a merchant id, although its name differs from the MERCHANTS_ID key column
		/// of the merchant table.
		/// </summary>
		public const string Comment_PASSPORT_ID = "商户内码";
		public const string Comment_STATIC_TYPE = "类别类型";
		public const string Comment_CANSELF = "可否自定义";
		public const string Comment_ISMAP = "是否地图上显示";
		public const string Comment_MAP_ICON = "图标";
		public const string Comment_SHOWSERVERPART = "是否显示服务区";
		public const string Comment_SETUPPOINT = "设置点信息";
		public const string Comment_PROVINCE_CODE = "省份编码";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";
	}
}
