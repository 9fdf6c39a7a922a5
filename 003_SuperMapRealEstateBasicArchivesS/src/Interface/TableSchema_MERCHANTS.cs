/*
 * Names the merchant information table and its columns as constants, with a Comment_ constant
 * giving each column's Chinese description. The columns cover the merchant's identity, tax and
 * bank details, contact channels and state, plus the operator and time of the last operation.
 * KeyFieldName is MERCHANTS_ID, while SERVERPART_ID and PROVINCE_CODE reuse column names that also
 * appear in the service area table.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	public class TableSchema_MERCHANTS
	{
		public const string SequenceName = "seq_merchants";
		public const string TableName = "T_MERCHANTS";
		public const string Comment_TableName = "商户信息表";
		public const string KeyFieldName = "MERCHANTS_ID";
		/// <summary>
		/// Not in key-first order: SERVERPART_ID and MERCHANTS_CATEGORY come before the key
		/// MERCHANTS_ID, and the Comment_ block below keeps the same order.
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string MERCHANTS_CATEGORY = "MERCHANTS_CATEGORY";
		public const string MERCHANTS_ID = "MERCHANTS_ID";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string MERCHANTS_TYPE = "MERCHANTS_TYPE";
		public const string MERCHANTS_NATURE = "MERCHANTS_NATURE";
		public const string MERCHANTS_CODE = "MERCHANTS_CODE";
		public const string MERCHANTS_NAME = "MERCHANTS_NAME";
		public const string MERCHANTS_EN = "MERCHANTS_EN";
		public const string TAXPAYER_IDENTIFYCODE = "TAXPAYER_IDENTIFYCODE";
		public const string MERCHANTS_DRAWER = "MERCHANTS_DRAWER";
		public const string BANK_NAME = "BANK_NAME";
		public const string BANK_ACCOUNT = "BANK_ACCOUNT";
		public const string MERCHANTS_LINKMAN = "MERCHANTS_LINKMAN";
		public const string MERCHANTS_TELEPHONE = "MERCHANTS_TELEPHONE";
		public const string MERCHANTS_MOBILEPHONE = "MERCHANTS_MOBILEPHONE";
		public const string MERCHANTS_FAX = "MERCHANTS_FAX";
		public const string MERCHANTS_EMAIL = "MERCHANTS_EMAIL";
		public const string MERCHANTS_ADDRESS = "MERCHANTS_ADDRESS";
		public const string MERCHANTS_STATE = "MERCHANTS_STATE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string MERCHANTS_DESC = "MERCHANTS_DESC";
		public const string Comment_SERVERPART_ID = "服务区内码";
		/// <summary>
		/// The only descriptor in this table that names a coded value: category 1000 is described
		/// as the operating type, and no other codes are listed.
		/// </summary>
		public const string Comment_MERCHANTS_CATEGORY = "商户分类（1000：经营类）";
		public const string Comment_MERCHANTS_ID = "商户内码";
		public const string Comment_PROVINCE_CODE = "省份编码";
		public const string Comment_MERCHANTS_TYPE = "商户类型";
		public const string Comment_MERCHANTS_NATURE = "商户性质";
		public const string Comment_MERCHANTS_CODE = "商户编码";
		public const string Comment_MERCHANTS_NAME = "商户名称";
		public const string Comment_MERCHANTS_EN = "商户简称";
		public const string Comment_TAXPAYER_IDENTIFYCODE = "纳税人识别号";
		public const string Comment_MERCHANTS_DRAWER = "商户开票人";
		public const string Comment_BANK_NAME = "开户行";
		public const string Comment_BANK_ACCOUNT = "银行账号";
		public const string Comment_MERCHANTS_LINKMAN = "商户联系人";
		public const string Comment_MERCHANTS_TELEPHONE = "联系电话";
		public const string Comment_MERCHANTS_MOBILEPHONE = "手机号码";
		public const string Comment_MERCHANTS_FAX = "商户传真";
		public const string Comment_MERCHANTS_EMAIL = "商户邮箱";
		public const string Comment_MERCHANTS_ADDRESS = "单位地址";
		public const string Comment_MERCHANTS_STATE = "商户状态";
		/// <summary>
		/// STAFF_ID, STAFF_NAME and OPERATE_DATE are described as operator id, operator and
		/// operation time. The service area and shop tables use the same descriptors for these
		/// columns.
		/// </summary>
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_MERCHANTS_DESC = "备注";
	}
}
