/*
 * Provides fixed names for the return table (退货表): its sequence, its table name, its key column,
 * every column, and a Chinese caption for each column. Each column constant's value is the same as
 * its identifier. Each Comment_ constant holds the caption for the column with the same suffix, so
 * the two groups should be added, renamed or removed in pairs. Every member is a C# const, so the
 * compiler copies its value into each assembly that uses it, and a changed value reaches those
 * assemblies only after they are rebuilt. The class has no state and no methods.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	///<summary>
	///退货表
	///</summary>
	public class TableSchema_BACKCOMMODITY
	{
		///<summary>
		///Sequence
		///</summary>
		public const string SequenceName = "seq_backcommodity";
		///<summary>
		///表名
		///</summary>
		public const string TableName = "T_BACKCOMMODITY";
        ///<summary>
        ///表名
        ///</summary>
        public const string Comment_TableName = "退货表";
		///<summary>
		///主键字段名
		///</summary>
		public const string KeyFieldName = "BACKCOMMODITY_ID";

	
        /// <summary>
        /// Same string as KeyFieldName, so both constants name the key column and must stay equal
        /// if either one is renamed.
        /// </summary>
        public const string BACKCOMMODITY_ID = "BACKCOMMODITY_ID";
	
        /// <summary>
        /// The caption reads as the return's serial record. TableSchema_CHECKCOMMODITYDETAIL and
        /// TableSchema_PREPARECOMMODITY use the same column name with stock-related captions.
        /// </summary>
        public const string SERVERPARTSTOCK_ID = "SERVERPARTSTOCK_ID";
	
        /// <summary>
        /// The caption reads as the project process code. TableSchema_PREPARECOMMODITY has the same
        /// column, with a caption reading as the business process code.
        /// </summary>
        public const string SALESTOREPROINST_ID = "SALESTOREPROINST_ID";
	
        public const string COMMODITY_NAME = "COMMODITY_NAME";
	
        public const string COMMODITY_CODE = "COMMODITY_CODE";
	
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
	
        /// <summary>
        /// Quantity returned. RTBACK_COUNT further down is a separate column with its own value.
        /// </summary>
        public const string BACK_COUNT = "BACK_COUNT";
	
        public const string COMMODITY_ID = "COMMODITY_ID";
	
        public const string BACK_DATE = "BACK_DATE";
	
        public const string SUPPLIER_ID = "SUPPLIER_ID";
	
        /// <summary>
        /// Tax-inclusive purchase unit price. PURCHASE_PRICE below is the tax-exclusive one, and
        /// DUTY_PARAGRAPH holds the purchase tax rate that separates the two.
        /// </summary>
        public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
	
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";
	
        /// <summary>
        /// The caption describes an amount, not a unit price: BACKTAXPRICE includes tax and
        /// BACKPRICE excludes it. No constant here records how the amount is computed.
        /// </summary>
        public const string BACKTAXPRICE = "BACKTAXPRICE";
	
        public const string BACKPRICE = "BACKPRICE";
	
        public const string BACK_DESC = "BACK_DESC";
	
        /// <summary>
        /// These two hold amounts at the selling price, excluding and including tax. SELLPRICE and
        /// SELLTAXPRICE below hold the unit selling prices.
        /// </summary>
        public const string BACK_SELLPRICE = "BACK_SELLPRICE";
	
        public const string BACK_SELLTAXPRICE = "BACK_SELLTAXPRICE";
	
        public const string SELLPRICE = "SELLPRICE";
	
        public const string SELLTAXPRICE = "SELLTAXPRICE";
	
        public const string SERVERPART_ID = "SERVERPART_ID";
	
        public const string SERVERPART_NAME = "SERVERPART_NAME";
	
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
	
        public const string SHOPNAME = "SHOPNAME";
	
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
	
        /// <summary>
        /// The caption reads as the purchase tax rate.
        /// </summary>
        public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
	
        /// <summary>
        /// This and the next seven RT-prefixed columns sit beside the plain commodity, count and
        /// purchase-price columns. Their Comment_ captions are just the column names.
        /// </summary>
        public const string RTCOMMODITY_ID = "RTCOMMODITY_ID";
	
        public const string RTCOMMODITY_NAME = "RTCOMMODITY_NAME";
	
        public const string RTCOMMODITY_BARCODE = "RTCOMMODITY_BARCODE";
	
        public const string RTCOMMODITY_RULE = "RTCOMMODITY_RULE";
	
        public const string RTBACK_COUNT = "RTBACK_COUNT";
	
        public const string RTPURCHASE_TAXPRICE = "RTPURCHASE_TAXPRICE";
	
        public const string RTPURCHASE_PRICE = "RTPURCHASE_PRICE";
	
        public const string RTCOMMODITY_CODE = "RTCOMMODITY_CODE";
	        
        /// <summary>
        /// Captions start here. Find a caption by putting Comment_ before a column constant's name.
        /// </summary>
        public const string Comment_BACKCOMMODITY_ID = "内码";
        public const string Comment_SERVERPARTSTOCK_ID = "退货流水";
        public const string Comment_SALESTOREPROINST_ID = "项目流程内码";
        public const string Comment_COMMODITY_NAME = "退货商品名称";
        public const string Comment_COMMODITY_CODE = "退货商品编码";
        public const string Comment_COMMODITY_BARCODE = "退货商品条码";
        public const string Comment_BACK_COUNT = "退货商品数量";
        public const string Comment_COMMODITY_ID = "商品内码";
        public const string Comment_BACK_DATE = "退货请求时间";
        public const string Comment_SUPPLIER_ID = "供应商内码";
        public const string Comment_PURCHASE_TAXPRICE = "含税进价";
        public const string Comment_PURCHASE_PRICE = "除税进价";
        public const string Comment_BACKTAXPRICE = "含税金额";
        public const string Comment_BACKPRICE = "除税金额";
        public const string Comment_BACK_DESC = "备注";
        public const string Comment_BACK_SELLPRICE = "除税售价金额";
        public const string Comment_BACK_SELLTAXPRICE = "含税售价金额";
        public const string Comment_SELLPRICE = "除税售价";
        public const string Comment_SELLTAXPRICE = "含税售价";
        public const string Comment_SERVERPART_ID = "服务区内码";
        public const string Comment_SERVERPART_NAME = "服务区名称";
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        public const string Comment_SHOPNAME = "门店名称";
        public const string Comment_SUPPLIER_NAME = "供应商名称";
        public const string Comment_DUTY_PARAGRAPH = "进价税率";
        /// <summary>
        /// For the eight RT-prefixed columns, the caption text is the column name itself, so any
        /// display built from these captions shows the raw name.
        /// </summary>
        public const string Comment_RTCOMMODITY_ID = "RTCOMMODITY_ID";
        public const string Comment_RTCOMMODITY_NAME = "RTCOMMODITY_NAME";
        public const string Comment_RTCOMMODITY_BARCODE = "RTCOMMODITY_BARCODE";
        public const string Comment_RTCOMMODITY_RULE = "RTCOMMODITY_RULE";
        public const string Comment_RTBACK_COUNT = "RTBACK_COUNT";
        public const string Comment_RTPURCHASE_TAXPRICE = "RTPURCHASE_TAXPRICE";
        public const string Comment_RTPURCHASE_PRICE = "RTPURCHASE_PRICE";
        public const string Comment_RTCOMMODITY_CODE = "RTCOMMODITY_CODE";
	}
}
