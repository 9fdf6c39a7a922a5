/*
 * Provides fixed names for the detail table under a stock check (盘存详细信息) and Chinese captions for
 * its columns. Two columns link to other tables by sharing their key names. CHECKCOMMODITY_ID
 * equals TableSchema_CHECKCOMMODITY.KeyFieldName, and COMMODITYTYPE_ID equals
 * TableSchema_COMMODITYTYPE.KeyFieldName. Column constants equal their identifiers, and each
 * Comment_ constant pairs with the column of the same suffix. As consts, the values are compiled
 * into each caller.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	///<summary>
	///盘存详细信息
	///</summary>
	public class TableSchema_CHECKCOMMODITYDETAIL
	{
		///<summary>
		///Sequence
		///</summary>
		public const string SequenceName = "seq_checkcommoditydetail";
		///<summary>
		///表名
		///</summary>
		public const string TableName = "T_CHECKCOMMODITYDETAIL";
        ///<summary>
        ///表名
        ///</summary>
        public const string Comment_TableName = "盘存详细信息";
		///<summary>
		///主键字段名
		///</summary>
		public const string KeyFieldName = "CHECKCOMMODITYDETAIL_ID";

	
        public const string CHECKCOMMODITYDETAIL_ID = "CHECKCOMMODITYDETAIL_ID";
	
        /// <summary>
        /// Same string as TableSchema_CHECKCOMMODITY's key column, which makes this the link from a
        /// detail row to its check header.
        /// </summary>
        public const string CHECKCOMMODITY_ID = "CHECKCOMMODITY_ID";
	
        /// <summary>
        /// The caption reads as the stock record code.
        /// </summary>
        public const string SERVERPARTSTOCK_ID = "SERVERPARTSTOCK_ID";
	
        /// <summary>
        /// Before-and-after quantities: OVERPLUSCOUNT has the caption "original stock count" and
        /// CUROVERPLUSCOUNT has the caption "current counted quantity". Nothing here computes the
        /// difference.
        /// </summary>
        public const string OVERPLUSCOUNT = "OVERPLUSCOUNT";
	
        public const string CHECKDATE = "CHECKDATE";
	
        public const string COMMODITY_ID = "COMMODITY_ID";
	
        public const string COMMODITY_CODE = "COMMODITY_CODE";
	
        public const string CUROVERPLUSCOUNT = "CUROVERPLUSCOUNT";
	
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
	
        public const string CHECKDESC = "CHECKDESC";
	
        public const string COMMODITY_NAME = "COMMODITY_NAME";
	
        /// <summary>
        /// The captions read as the quantity sold during the check and the quantity imported for
        /// the check.
        /// </summary>
        public const string COMMODITY_SALECOUNT = "COMMODITY_SALECOUNT";
	
        public const string COMMODITY_TOTALCOUNT = "COMMODITY_TOTALCOUNT";
	
        /// <summary>
        /// A start and end time kept alongside CHECKDATE, which is the check time.
        /// </summary>
        public const string START_DATE = "START_DATE";
	
        public const string END_DATE = "END_DATE";
	
        public const string SERVERPART_ID = "SERVERPART_ID";
	
        public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
	
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";
	
        /// <summary>
        /// Despite its name, OVERPLUS_PRICE's caption is the tax-exclusive amount. OVERPLUS_AMOUNT
        /// is the tax-inclusive amount. Compare PURCHASE_TAXPRICE and PURCHASE_PRICE above, which
        /// are the unit prices.
        /// </summary>
        public const string OVERPLUS_AMOUNT = "OVERPLUS_AMOUNT";
	
        public const string OVERPLUS_PRICE = "OVERPLUS_PRICE";
	
        /// <summary>
        /// The service area and shop are stored here as an id, a code and a name, copying the
        /// values shown on the header.
        /// </summary>
        public const string SERVERPART_CODE = "SERVERPART_CODE";
	
        public const string SERVERPART_NAME = "SERVERPART_NAME";
	
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
	
        public const string SHOPCODE = "SHOPCODE";
	
        public const string SHOPNAME = "SHOPNAME";
	
        /// <summary>
        /// Same string as TableSchema_COMMODITYTYPE's key column. The type's code and name are
        /// copied into the next two columns.
        /// </summary>
        public const string COMMODITYTYPE_ID = "COMMODITYTYPE_ID";
	
        public const string COMMODITYTYPE_CODE = "COMMODITYTYPE_CODE";
	
        public const string COMMODITYTYPE_NAME = "COMMODITYTYPE_NAME";
	
        public const string OPERATE_DATE = "OPERATE_DATE";
	        
        public const string Comment_CHECKCOMMODITYDETAIL_ID = "盘点明细内码";
        public const string Comment_CHECKCOMMODITY_ID = "盘存内码";
        public const string Comment_SERVERPARTSTOCK_ID = "库存内码";
        public const string Comment_OVERPLUSCOUNT = "原库存数";
        public const string Comment_CHECKDATE = "盘点时间";
        public const string Comment_COMMODITY_ID = "商品内码";
        public const string Comment_COMMODITY_CODE = "商品编码";
        public const string Comment_CUROVERPLUSCOUNT = "盘存现数";
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        public const string Comment_CHECKDESC = "备注说明";
        public const string Comment_COMMODITY_NAME = "商品名称";
        public const string Comment_COMMODITY_SALECOUNT = "盘存销售数量";
        public const string Comment_COMMODITY_TOTALCOUNT = "盘存导入数量";
        public const string Comment_START_DATE = "开始时间";
        public const string Comment_END_DATE = "结束时间";
        public const string Comment_SERVERPART_ID = "服务区内码";
        public const string Comment_PURCHASE_TAXPRICE = "含税进价";
        public const string Comment_PURCHASE_PRICE = "除税进价";
        public const string Comment_OVERPLUS_AMOUNT = "含税金额";
        public const string Comment_OVERPLUS_PRICE = "除税金额";
        public const string Comment_SERVERPART_CODE = "服务区编码";
        public const string Comment_SERVERPART_NAME = "服务区名称";
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        public const string Comment_SHOPCODE = "门店编码";
        public const string Comment_SHOPNAME = "门店名称";
        public const string Comment_COMMODITYTYPE_ID = "商品类型内码";
        public const string Comment_COMMODITYTYPE_CODE = "商品类型编码";
        public const string Comment_COMMODITYTYPE_NAME = "商品类型名称";
        public const string Comment_OPERATE_DATE = "操作时间";
	}
}
