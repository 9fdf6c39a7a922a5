/*
 * Provides fixed names for the shop delivery detail table (门店派送详细情况) and Chinese captions for its
 * columns. DELIVERSERVERPART_ID equals TableSchema_DELIVERSERVERPART.KeyFieldName, so each detail
 * row points to its delivery header. Column constants equal their identifiers, and each Comment_
 * constant pairs with the column of the same suffix. As consts, the values are compiled into
 * callers.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	///<summary>
	///门店派送详细情况
	///</summary>
	public class TableSchema_DELIVERDETAILSERVERPART
	{
		///<summary>
		///Sequence
		///</summary>
		public const string SequenceName = "seq_deliverdetailserverpart";
		///<summary>
		///表名
		///</summary>
		public const string TableName = "T_DELIVERDETAILSERVERPART";
        ///<summary>
        ///表名
        ///</summary>
        public const string Comment_TableName = "门店派送详细情况";
		///<summary>
		///主键字段名
		///</summary>
		public const string KeyFieldName = "DELIVERDETAILSERVERPART_ID";

	
        public const string DELIVERDETAILSERVERPART_ID = "DELIVERDETAILSERVERPART_ID";
	
        /// <summary>
        /// Link column to the delivery header. Its caption matches the header key's caption.
        /// </summary>
        public const string DELIVERSERVERPART_ID = "DELIVERSERVERPART_ID";
	
        public const string COMMODITY_NAME = "COMMODITY_NAME";
	
        public const string COMMODITY_ID = "COMMODITY_ID";
	
        public const string COMMODITY_CODE = "COMMODITY_CODE";
	
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
	
        /// <summary>
        /// The captions read as unit, unit quantity and delivered quantity.
        /// </summary>
        public const string UNIT = "UNIT";
	
        public const string UNITCOUNT = "UNITCOUNT";
	
        public const string DELIVERCOUNT = "DELIVERCOUNT";
	
        public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
	
        /// <summary>
        /// In this table the caption reads as the purchase amount. In the other tables, the same
        /// column name has the caption "tax-exclusive purchase price".
        /// </summary>
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";
	
        /// <summary>
        /// The caption reads as the recommended selling price.
        /// </summary>
        public const string SUPPORT_PRICE = "SUPPORT_PRICE";
	
        public const string COMMODITY_RULE = "COMMODITY_RULE";
	
        public const string COMMODITY_WEIGHT = "COMMODITY_WEIGHT";
	
        /// <summary>
        /// This column's caption is only the generic word for an internal code.
        /// </summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";
	
        public const string DELIVERCENTER_DESC = "DELIVERCENTER_DESC";
	        
        public const string Comment_DELIVERDETAILSERVERPART_ID = "进货明细内码";
        public const string Comment_DELIVERSERVERPART_ID = "派送内码";
        public const string Comment_COMMODITY_NAME = "商品名称";
        public const string Comment_COMMODITY_ID = "商品内码";
        public const string Comment_COMMODITY_CODE = "商品编码";
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        public const string Comment_UNIT = "单位";
        public const string Comment_UNITCOUNT = "单位数量";
        public const string Comment_DELIVERCOUNT = "派送数量";
        public const string Comment_PURCHASE_TAXPRICE = "含税进价";
        public const string Comment_PURCHASE_PRICE = "进价金额";
        public const string Comment_SUPPORT_PRICE = "推荐卖价";
        public const string Comment_COMMODITY_RULE = "规格";
        public const string Comment_COMMODITY_WEIGHT = "产品净重";
        public const string Comment_SUPPLIER_ID = "内码";
        public const string Comment_DELIVERCENTER_DESC = "备注";
	}
}
