/*
 * Holds the commodity table's schema names as compile-time string constants: the sequence name,
 * the table name, the key column, one constant per column, and a Comment_ constant per column with
 * its Chinese description. Code that builds SQL or maps rows can use these names instead of
 * repeating literals, so a rename happens in one place. Because these are const, their values are
 * copied into every assembly that uses them at compile time. Such assemblies must be rebuilt after
 * any change here.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	public class TableSchema_COMMODITY
	{
		/// <summary>
		/// Written in lower case, unlike the upper-case table and column names. A change here must
		/// still match the real sequence object's name.
		/// </summary>
		public const string SequenceName = "seq_commodity";
		public const string TableName = "T_COMMODITY";
		public const string Comment_TableName = "商品管理";
		/// <summary>
		/// Holds the same text as COMMODITY_ID below. Code that reads the key through KeyFieldName
		/// and code that names COMMODITY_ID directly agree only while the two literals stay equal.
		/// </summary>
		public const string KeyFieldName = "COMMODITY_ID";
		/// <summary>
		/// Column constants start here. Each value spells the column name exactly as its identifier
		/// does, and their order matches the Comment_ block that follows.
		/// </summary>
		public const string COMMODITY_HOTKEY = "COMMODITY_HOTKEY";
		public const string USERDEFINEDTYPE_ID = "USERDEFINEDTYPE_ID";
		public const string COMMODITY_ID = "COMMODITY_ID";
		public const string COMMODITY_TYPE = "COMMODITY_TYPE";
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		public const string COMMODITY_SERVERCODE = "COMMODITY_SERVERCODE";
		public const string COMMODITY_ALLNAME = "COMMODITY_ALLNAME";
		public const string COMMODITY_EN = "COMMODITY_EN";
		public const string COMMODITY_UNIT = "COMMODITY_UNIT";
		public const string COMMODITY_RULE = "COMMODITY_RULE";
		public const string COMMODITY_ORI = "COMMODITY_ORI";
		public const string COMMODITY_GRADE = "COMMODITY_GRADE";
		/// <summary>
		/// Ten price columns run from here through COMMODITY_PURCHASEPRICE: current, original,
		/// retail, maximum, minimum, promotion, uniform, group, member and purchase price, each
		/// with its own descriptor below.
		/// </summary>
		public const string COMMODITY_CURRPRICE = "COMMODITY_CURRPRICE";
		public const string COMMODITY_ORIPRICE = "COMMODITY_ORIPRICE";
		public const string COMMODITY_RETAILPRICE = "COMMODITY_RETAILPRICE";
		public const string COMMODITY_MAXPRICE = "COMMODITY_MAXPRICE";
		public const string COMMODITY_MINPRICE = "COMMODITY_MINPRICE";
		public const string COMMODITY_PROMOTIONPRICE = "COMMODITY_PROMOTIONPRICE";
		public const string COMMODITY_UNIFORMPRICE = "COMMODITY_UNIFORMPRICE";
		public const string COMMODITY_GROUPPRICE = "COMMODITY_GROUPPRICE";
		public const string COMMODITY_MEMBERPRICE = "COMMODITY_MEMBERPRICE";
		public const string COMMODITY_PURCHASEPRICE = "COMMODITY_PURCHASEPRICE";
		public const string COMMODITY_STATE = "COMMODITY_STATE";
		public const string COMMODITY_DESC = "COMMODITY_DESC";
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		public const string COMMODITY_BRAND = "COMMODITY_BRAND";
		/// <summary>
		/// DUTY_PARAGRAPH is described below as the purchase tax rate and RETAIL_DUTY as the retail
		/// tax rate. Since the names don't show this, go by the Comment_ text.
		/// </summary>
		public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
		public const string RETAIL_DUTY = "RETAIL_DUTY";
		/// <summary>
		/// COMMODITY_COUNT and COMMODITY_FROZENCOUNT are described as the remaining and the frozen
		/// quantity of goods, kept in two separate columns.
		/// </summary>
		public const string COMMODITY_COUNT = "COMMODITY_COUNT";
		public const string COMMODITY_FROZENCOUNT = "COMMODITY_FROZENCOUNT";
		public const string ADDTIME = "ADDTIME";
		public const string CANSALE = "CANSALE";
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string BUSINESSTYPE = "BUSINESSTYPE";
		public const string ISBULK = "ISBULK";
		public const string METERINGMETHOD = "METERINGMETHOD";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string COMMODITY_SYMBOL = "COMMODITY_SYMBOL";
		/// <summary>
		/// Descriptor constants begin here. Comment_ plus a column identifier gives that column's
		/// Chinese label; for example, Comment_COMMODITY_NAME holds the label for COMMODITY_NAME.
		/// </summary>
		public const string Comment_COMMODITY_HOTKEY = "商品快捷键";
		public const string Comment_USERDEFINEDTYPE_ID = "自定义类别内码";
		public const string Comment_COMMODITY_ID = "商品内码";
		public const string Comment_COMMODITY_TYPE = "商品类型";
		public const string Comment_COMMODITY_CODE = "商品编码";
		public const string Comment_COMMODITY_NAME = "商品名称";
		public const string Comment_COMMODITY_BARCODE = "商品条码";
		public const string Comment_COMMODITY_SERVERCODE = "商品服务区编码";
		public const string Comment_COMMODITY_ALLNAME = "商品全名";
		public const string Comment_COMMODITY_EN = "商品英文缩写";
		public const string Comment_COMMODITY_UNIT = "商品单位";
		public const string Comment_COMMODITY_RULE = "商品规格";
		public const string Comment_COMMODITY_ORI = "商品产地";
		public const string Comment_COMMODITY_GRADE = "商品质量等级";
		public const string Comment_COMMODITY_CURRPRICE = "商品当前价格";
		public const string Comment_COMMODITY_ORIPRICE = "商品原价";
		public const string Comment_COMMODITY_RETAILPRICE = "商品零售价";
		public const string Comment_COMMODITY_MAXPRICE = "商品最高价";
		public const string Comment_COMMODITY_MINPRICE = "商品最低价";
		public const string Comment_COMMODITY_PROMOTIONPRICE = "商品促销价";
		public const string Comment_COMMODITY_UNIFORMPRICE = "商品统一价";
		public const string Comment_COMMODITY_GROUPPRICE = "商品团购价";
		public const string Comment_COMMODITY_MEMBERPRICE = "商品会员价";
		public const string Comment_COMMODITY_PURCHASEPRICE = "商品进货价";
		public const string Comment_COMMODITY_STATE = "商品状态";
		public const string Comment_COMMODITY_DESC = "商品说明";
		public const string Comment_SUPPLIER_ID = "商品供应商内码";
		public const string Comment_COMMODITY_BRAND = "品牌编码";
		public const string Comment_DUTY_PARAGRAPH = "进价税率";
		public const string Comment_RETAIL_DUTY = "零售税率";
		public const string Comment_COMMODITY_COUNT = "货物剩余数量";
		public const string Comment_COMMODITY_FROZENCOUNT = "货物冻结数量";
		public const string Comment_ADDTIME = "添加时间";
		public const string Comment_CANSALE = "是否可售";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_PROVINCE_CODE = "省份编码";
		public const string Comment_BUSINESSTYPE = "商品业态";
		public const string Comment_ISBULK = "是否散装";
		public const string Comment_METERINGMETHOD = "称重方式";
		public const string Comment_OPERATE_DATE = "修改时间";
		public const string Comment_COMMODITY_SYMBOL = "商品标识";
	}
}
