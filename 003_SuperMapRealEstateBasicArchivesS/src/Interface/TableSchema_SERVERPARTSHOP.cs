/*
 * Names the shop table and its columns as constants, with a Comment_ constant per column holding
 * its Chinese description, and many descriptors define the codes a column takes. Flag columns use
 * 0 and 1, business columns use codes in steps of 1000, and TRANSFER_TYPE and APPROVAL_TYPE use 0
 * to 2. A shop row refers to its service area through SERVERPART_ID and SERVERPART_CODE. It refers
 * to its seller, contract, brand and trade through id columns, each with a name column beside it.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	public class TableSchema_SERVERPARTSHOP
	{
		public const string SequenceName = "seq_serverpartshop";
		public const string TableName = "T_SERVERPARTSHOP";
		public const string Comment_TableName = "门店";
		public const string KeyFieldName = "SERVERPARTSHOP_ID";
		/// <summary>
		/// The key does not come first: SERVERPARTSHOP_ID follows several flag columns, and the
		/// Comment_ block keeps the same order.
		/// </summary>
		public const string SERVERPART_CODE = "SERVERPART_CODE";
		public const string RECORD_DISCOUNT = "RECORD_DISCOUNT";
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
		public const string REVENUE_INCLUDE = "REVENUE_INCLUDE";
		public const string TRANSFER_TYPE = "TRANSFER_TYPE";
		public const string APPROVAL_TYPE = "APPROVAL_TYPE";
		public const string INSALES_TYPE = "INSALES_TYPE";
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		public const string SHOPTRADE = "SHOPTRADE";
		public const string SHOPNAME = "SHOPNAME";
		public const string SHOPSHORTNAME = "SHOPSHORTNAME";
		public const string ISVALID = "ISVALID";
		public const string SERVERPARTSHOP_INDEX = "SERVERPARTSHOP_INDEX";
		public const string TOPPERSON = "TOPPERSON";
		public const string TOPPERSON_MOBILE = "TOPPERSON_MOBILE";
		public const string LINKMAN = "LINKMAN";
		public const string LINKMAN_MOBILE = "LINKMAN_MOBILE";
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string SHOPREGION = "SHOPREGION";
		public const string STOREHOUSE_TYPE = "STOREHOUSE_TYPE";
		public const string UNIFORMMANAGE_TYPE = "UNIFORMMANAGE_TYPE";
		public const string AUDIT_UPLOADSTATE = "AUDIT_UPLOADSTATE";
		public const string REVENUE_UPLOADSTATE = "REVENUE_UPLOADSTATE";
		public const string SALECOUNT_LIMIT = "SALECOUNT_LIMIT";
		public const string SALEAMOUNT_LIMIT = "SALEAMOUNT_LIMIT";
		public const string SHOPCODE = "SHOPCODE";
		public const string ROYALTYRATE = "ROYALTYRATE";
		public const string BUSINESS_UNIT = "BUSINESS_UNIT";
		public const string BUSINESS_DATE = "BUSINESS_DATE";
		public const string BUS_STARTDATE = "BUS_STARTDATE";
		public const string BUSINESSAREA = "BUSINESSAREA";
		public const string SETTLINGACCOUNTS = "SETTLINGACCOUNTS";
		public const string SELLER_ID = "SELLER_ID";
		public const string BUSINESS_TYPE = "BUSINESS_TYPE";
		public const string BUSINESS_STATE = "BUSINESS_STATE";
		public const string BUSINESS_REGION = "BUSINESS_REGION";
		public const string BUSINESS_NATURE = "BUSINESS_NATURE";
		/// <summary>
		/// STATISTIC_TYPE and STATISTICS_TYPE are two different columns. Per their descriptors, the
		/// first holds the formal, test or substitute code and the second the statistics grouping
		/// used for permission control.
		/// </summary>
		public const string STATISTIC_TYPE = "STATISTIC_TYPE";
		public const string BUSINESS_ENDDATE = "BUSINESS_ENDDATE";
		public const string REGISTERCOMPACT_ID = "REGISTERCOMPACT_ID";
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		public const string BUSINESS_BRAND = "BUSINESS_BRAND";
		public const string BUSINESS_TRADE = "BUSINESS_TRADE";
		public const string STATISTICS_TYPE = "STATISTICS_TYPE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string SERVERPARTSHOP_DESC = "SERVERPARTSHOP_DESC";
		public const string SELLER_NAME = "SELLER_NAME";
		public const string REGISTERCOMPACT_NAME = "REGISTERCOMPACT_NAME";
		public const string BUSINESS_TRADENAME = "BUSINESS_TRADENAME";
		public const string BRAND_NAME = "BRAND_NAME";
		public const string Comment_SERVERPART_CODE = "服务区编码";
		/// <summary>
		/// The descriptor says 0 means discount anomalies are not audited and 1 means they are
		/// recorded, so the column is read as a 0/1 flag.
		/// </summary>
		public const string Comment_RECORD_DISCOUNT = "是否记录优惠折扣(0：不记异常稽核；1：记录异常稽核)";
		public const string Comment_OWNERUNIT_ID = "业主单位内码";
		public const string Comment_OWNERUNIT_NAME = "业主单位名称";
		public const string Comment_REVENUE_INCLUDE = "是否纳入营收【每日营收推送中是否展示该门店的营收数据】(0：否；1：是)";
		/// <summary>
		/// Three transfer modes: 0 is the cash register system, 1 is upload by merchants scanning a
		/// fixed QR code, and 2 is upload of third-party revenue data through an interface.
		/// </summary>
		public const string Comment_TRANSFER_TYPE = "传输类型(0：收银系统；1：扫码传输【商户通过扫固定二维码上传数据】；2：接口传输【第三方营收数据通过接口上传至综管平台】)";
		/// <summary>
		/// Approval mode: 0 means goods data needs no owner approval, 1 means it takes effect only
		/// after owner approval, and 2 means it takes effect first and the owner supervises
		/// afterwards.
		/// </summary>
		public const string Comment_APPROVAL_TYPE = "审批模式(0：商品数据无需业主审批监管；1：商品数据需业主审批监管后生效；2：商品数据先生效业主再做监管)";
		public const string Comment_INSALES_TYPE = "综管平台-进销存模式(0：否；1：是)";
		public const string Comment_SERVERPARTSHOP_ID = "内码";
		public const string Comment_SHOPTRADE = "行业名称";
		public const string Comment_SHOPNAME = "门店名称";
		public const string Comment_SHOPSHORTNAME = "门店简称";
		public const string Comment_ISVALID = "否有效";
		public const string Comment_SERVERPARTSHOP_INDEX = "顺序";
		public const string Comment_TOPPERSON = "最高领导人";
		public const string Comment_TOPPERSON_MOBILE = "领导人电话";
		public const string Comment_LINKMAN = "联系人";
		public const string Comment_LINKMAN_MOBILE = "联系人电话";
		public const string Comment_SERVERPART_ID = "服务区";
		public const string Comment_SHOPREGION = "所属区域";
		public const string Comment_STOREHOUSE_TYPE = "合作商户平台-仓储物资模式(0：否；1：是)";
		public const string Comment_UNIFORMMANAGE_TYPE = "是否接受统一定价管理(0：否；1：是)";
		public const string Comment_AUDIT_UPLOADSTATE = "是否上传稽核数据(0：否；1：是)";
		public const string Comment_REVENUE_UPLOADSTATE = "是否上传营收数据(0：否；1：是)";
		/// <summary>
		/// SALECOUNT_LIMIT and SALEAMOUNT_LIMIT are described as upper limits that decide whether a
		/// sale count or sale amount counts as abnormal.
		/// </summary>
		public const string Comment_SALECOUNT_LIMIT = "销售数量上限(是否存在销售数量异常的条件)";
		public const string Comment_SALEAMOUNT_LIMIT = "销售金额上限(是否存在销售金额异常的条件)";
		public const string Comment_SHOPCODE = "门店编码";
		public const string Comment_ROYALTYRATE = "提成比例";
		public const string Comment_BUSINESS_UNIT = "经营单位";
		public const string Comment_BUSINESS_DATE = "开始经营时间";
		public const string Comment_BUS_STARTDATE = "经营时间";
		public const string Comment_BUSINESSAREA = "经营面积";
		public const string Comment_SETTLINGACCOUNTS = "结算方式";
		public const string Comment_SELLER_ID = "商户内码";
		/// <summary>
		/// Business mode codes: 1000 self-run, 2000 cooperative, 3000 fixed rent, 4000 exhibition
		/// sale. For example, 3000 marks a shop on fixed rent.
		/// </summary>
		public const string Comment_BUSINESS_TYPE = "经营模式(1000：自营，2000：合作经营，3000：固定租金，4000：展销)";
		/// <summary>
		/// Business state codes: 1000 normal, 2000 paused, 3000 closed. BUSINESS_ENDDATE is
		/// described as the closing date.
		/// </summary>
		public const string Comment_BUSINESS_STATE = "经营状态(1000：正常，2000：暂停，3000：关闭)";
		public const string Comment_BUSINESS_REGION = "经营区域(1000：服务区，2000：加油站)";
		public const string Comment_BUSINESS_NATURE = "经营性质(1000：油炸，2000：非油炸)";
		/// <summary>
		/// Uses the same 1000/2000/3000 formal, test and substitute codes as the service area
		/// table's STATISTIC_TYPE descriptor.
		/// </summary>
		public const string Comment_STATISTIC_TYPE = "统计类型(1000：正式，2000：测试，3000：替代)";
		public const string Comment_BUSINESS_ENDDATE = "停业时间";
		public const string Comment_REGISTERCOMPACT_ID = "合同内码";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		public const string Comment_BUSINESS_BRAND = "经营品牌";
		public const string Comment_BUSINESS_TRADE = "经营业态";
		/// <summary>
		/// Described as the statistics grouping (revenue, inventory, walk-around management) used
		/// for permission control. Unlike the other coded columns, no numeric codes are listed.
		/// </summary>
		public const string Comment_STATISTICS_TYPE = "统计归口(收归口、进销存归口、走动式管理（用于权限控制))";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_SERVERPARTSHOP_DESC = "备注说明";
		public const string Comment_SELLER_NAME = "商户名称";
		public const string Comment_REGISTERCOMPACT_NAME = "合同名称";
		public const string Comment_BUSINESS_TRADENAME = "经营业态名称";
		public const string Comment_BRAND_NAME = "经营品牌名称";
	}
}
