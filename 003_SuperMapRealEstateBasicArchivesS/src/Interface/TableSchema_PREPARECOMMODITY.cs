/*
 * Provides fixed names for the transfer table (调货表) and Chinese captions for its columns. The
 * captions show the direction of a transfer. SERVERPART_ID, SERVERPART_NAME, SERVERPARTSHOP_ID and
 * SHOPNAME describe the transfer-out side. The TARGET-prefixed columns describe the transfer-in
 * side. Column constants equal their identifiers, and each Comment_ constant pairs with the column
 * of the same suffix. As consts, the values are compiled into callers.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	///<summary>
	///调货表
	///</summary>
	public class TableSchema_PREPARECOMMODITY
	{
		///<summary>
		///Sequence
		///</summary>
		public const string SequenceName = "seq_preparecommodity";
		///<summary>
		///表名
		///</summary>
		public const string TableName = "T_PREPARECOMMODITY";
        ///<summary>
        ///表名
        ///</summary>
        public const string Comment_TableName = "调货表";
		///<summary>
		///主键字段名
		///</summary>
		public const string KeyFieldName = "PREPARECOMMODITY_ID";

	
        /// <summary>
        /// The list starts with nine TRANSFERCOMMODITY- and RTTRANSFER-prefixed columns. The key
        /// column comes after them, not first.
        /// </summary>
        public const string TRANSFERCOMMODITY_ID = "TRANSFERCOMMODITY_ID";
	
        public const string TRANSFERCOMMODITY_NAME = "TRANSFERCOMMODITY_NAME";
	
        public const string TRANSFERCOMMODITY_CODE = "TRANSFERCOMMODITY_CODE";
	
        public const string TRANSFERCOMMODITY_BARCODE = "TRANSFERCOMMODITY_BARCODE";
	
        public const string TRANSFERCOMMODITY_RULE = "TRANSFERCOMMODITY_RULE";
	
        public const string RTTRANSFERCOUNT = "RTTRANSFERCOUNT";
	
        public const string RTTRANSFER_TAXPRICE = "RTTRANSFER_TAXPRICE";
	
        public const string RTTRANSFER_PRICE = "RTTRANSFER_PRICE";
	
        public const string RTTRANSFER_SALETAXPRICE = "RTTRANSFER_SALETAXPRICE";
	
        /// <summary>
        /// Key column. Its value is the same string as KeyFieldName.
        /// </summary>
        public const string PREPARECOMMODITY_ID = "PREPARECOMMODITY_ID";
	
        /// <summary>
        /// TableSchema_BACKCOMMODITY also has this column. Here the caption reads as the business
        /// process code.
        /// </summary>
        public const string SALESTOREPROINST_ID = "SALESTOREPROINST_ID";
	
        /// <summary>
        /// The caption reads as the stock code being transferred. RTSERVERPARTSTOCK_ID further down
        /// is a separate column.
        /// </summary>
        public const string SERVERPARTSTOCK_ID = "SERVERPARTSTOCK_ID";
	
        public const string COMMODITY_ID = "COMMODITY_ID";
	
        public const string COMMODITY_NAME = "COMMODITY_NAME";
	
        public const string COMMODITY_CODE = "COMMODITY_CODE";
	
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
	
        /// <summary>
        /// The captions read as transfer time and transfer quantity. RTPREPARECOUNT is a separate
        /// column.
        /// </summary>
        public const string PREPAREDATE = "PREPAREDATE";
	
        public const string PREPARECOUNT = "PREPARECOUNT";
	
        /// <summary>
        /// Transfer-in shop and service area ids. Their names are held in TARGETSHOP_NAME and
        /// TARGETSERVERPART_NAME below.
        /// </summary>
        public const string TARGETSHOP_ID = "TARGETSHOP_ID";
	
        public const string TARGETSERVERPART_ID = "TARGETSERVERPART_ID";
	
        public const string SUPPLIER_ID = "SUPPLIER_ID";
	
        /// <summary>
        /// Purchase unit prices, including and excluding tax. DUTY_PARAGRAPH holds the purchase tax
        /// rate.
        /// </summary>
        public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
	
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";
	
        /// <summary>
        /// The captions describe amounts, not unit prices: TRANSFERTAXPRICE includes tax and
        /// TRANSFERPRICE excludes it. Nothing here records how the amounts are derived.
        /// </summary>
        public const string TRANSFERTAXPRICE = "TRANSFERTAXPRICE";
	
        public const string TRANSFERPRICE = "TRANSFERPRICE";
	
        /// <summary>
        /// Unit selling prices: SELLPRICE excludes tax and SELLTAXPRICE includes it.
        /// </summary>
        public const string SELLPRICE = "SELLPRICE";
	
        public const string SELLTAXPRICE = "SELLTAXPRICE";
	
        public const string TRANSFER_DESC = "TRANSFER_DESC";
	
        /// <summary>
        /// Amounts at the selling price, excluding and including tax.
        /// </summary>
        public const string TRANSFER_SELLPRICE = "TRANSFER_SELLPRICE";
	
        public const string TRANSFER_SELLTAXPRICE = "TRANSFER_SELLTAXPRICE";
	
        /// <summary>
        /// Transfer-out side. Its service area id is SERVERPART_ID, which is listed further down.
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
	
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
	
        public const string SHOPNAME = "SHOPNAME";
	
        public const string TARGETSERVERPART_NAME = "TARGETSERVERPART_NAME";
	
        public const string TARGETSHOP_NAME = "TARGETSHOP_NAME";
	
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
	
        /// <summary>
        /// The caption reads as the transfer-out service area id, which pairs it with
        /// SERVERPART_NAME above.
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
	
        public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
	
        /// <summary>
        /// The RT-prefixed columns from here to the end have captions equal to their column names.
        /// </summary>
        public const string RTSERVERPARTSTOCK_ID = "RTSERVERPARTSTOCK_ID";
	
        public const string RTCOMMODITY_ID = "RTCOMMODITY_ID";
	
        public const string RTCOMMODITY_NAME = "RTCOMMODITY_NAME";
	
        public const string RTCOMMODITY_BARCODE = "RTCOMMODITY_BARCODE";
	
        public const string RTCOMMODITY_RULE = "RTCOMMODITY_RULE";
	
        public const string RTPREPARECOUNT = "RTPREPARECOUNT";
	
        public const string RTPURCHASE_TAXPRICE = "RTPURCHASE_TAXPRICE";
	
        public const string RTPURCHASE_PRICE = "RTPURCHASE_PRICE";
	
        public const string RTCOMMODITY_CODE = "RTCOMMODITY_CODE";
	        
        /// <summary>
        /// Captions start here. For the first nine, the caption text is the column name itself.
        /// </summary>
        public const string Comment_TRANSFERCOMMODITY_ID = "TRANSFERCOMMODITY_ID";
        public const string Comment_TRANSFERCOMMODITY_NAME = "TRANSFERCOMMODITY_NAME";
        public const string Comment_TRANSFERCOMMODITY_CODE = "TRANSFERCOMMODITY_CODE";
        public const string Comment_TRANSFERCOMMODITY_BARCODE = "TRANSFERCOMMODITY_BARCODE";
        public const string Comment_TRANSFERCOMMODITY_RULE = "TRANSFERCOMMODITY_RULE";
        public const string Comment_RTTRANSFERCOUNT = "RTTRANSFERCOUNT";
        public const string Comment_RTTRANSFER_TAXPRICE = "RTTRANSFER_TAXPRICE";
        public const string Comment_RTTRANSFER_PRICE = "RTTRANSFER_PRICE";
        public const string Comment_RTTRANSFER_SALETAXPRICE = "RTTRANSFER_SALETAXPRICE";
        /// <summary>
        /// From here on the captions are Chinese descriptions, up to the RT-prefixed group at the
        /// end.
        /// </summary>
        public const string Comment_PREPARECOMMODITY_ID = "调拨内码";
        public const string Comment_SALESTOREPROINST_ID = "业务流程内码";
        public const string Comment_SERVERPARTSTOCK_ID = "调货库存内码";
        public const string Comment_COMMODITY_ID = "商品内码";
        public const string Comment_COMMODITY_NAME = "商品名称";
        public const string Comment_COMMODITY_CODE = "商品编码";
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        public const string Comment_PREPAREDATE = "调货时间";
        public const string Comment_PREPARECOUNT = "调货数量";
        public const string Comment_TARGETSHOP_ID = "调入门店内码";
        public const string Comment_TARGETSERVERPART_ID = "调入服务区内码";
        public const string Comment_SUPPLIER_ID = "供应商内码";
        public const string Comment_PURCHASE_TAXPRICE = "含税进价";
        public const string Comment_PURCHASE_PRICE = "除税进价";
        public const string Comment_TRANSFERTAXPRICE = "含税金额";
        public const string Comment_TRANSFERPRICE = "除税金额";
        public const string Comment_SELLPRICE = "除税售价";
        public const string Comment_SELLTAXPRICE = "含税售价";
        public const string Comment_TRANSFER_DESC = "备注";
        public const string Comment_TRANSFER_SELLPRICE = "除税售价金额";
        public const string Comment_TRANSFER_SELLTAXPRICE = "含税售价金额";
        /// <summary>
        /// Transfer-out captions (调出) and transfer-in captions (调入) are the only marks of direction
        /// for these columns.
        /// </summary>
        public const string Comment_SERVERPART_NAME = "调出服务区名称";
        public const string Comment_SERVERPARTSHOP_ID = "调出门店内码";
        public const string Comment_SHOPNAME = "调出门店名称";
        public const string Comment_TARGETSERVERPART_NAME = "调入服务区名称";
        public const string Comment_TARGETSHOP_NAME = "调入门店名称";
        public const string Comment_SUPPLIER_NAME = "供应商名称";
        public const string Comment_SERVERPART_ID = "调出服务区内码";
        public const string Comment_DUTY_PARAGRAPH = "进价税率";
        /// <summary>
        /// These captions repeat their column names, like the first nine.
        /// </summary>
        public const string Comment_RTSERVERPARTSTOCK_ID = "RTSERVERPARTSTOCK_ID";
        public const string Comment_RTCOMMODITY_ID = "RTCOMMODITY_ID";
        public const string Comment_RTCOMMODITY_NAME = "RTCOMMODITY_NAME";
        public const string Comment_RTCOMMODITY_BARCODE = "RTCOMMODITY_BARCODE";
        public const string Comment_RTCOMMODITY_RULE = "RTCOMMODITY_RULE";
        public const string Comment_RTPREPARECOUNT = "RTPREPARECOUNT";
        public const string Comment_RTPURCHASE_TAXPRICE = "RTPURCHASE_TAXPRICE";
        public const string Comment_RTPURCHASE_PRICE = "RTPURCHASE_PRICE";
        public const string Comment_RTCOMMODITY_CODE = "RTCOMMODITY_CODE";
	}
}
