namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	///库存操作记录表
	/// </summary>
	public class TableSchema_STOCKLOG
	{	
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_stocklog";
		/// <summary>
		/// 表的名称
		/// </summary>
		public const string TableName = "T_STOCKLOG";
		/// <summary>
		/// 表的说明
		/// </summary>
		public const string Comment_TableName = "库存操作记录表";
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "STOCKLOG_ID";
		/// <summary>
		/// 内码
		/// </summary>
		public const string STOCKLOG_ID = "STOCKLOG_ID";
		
		/// <summary>
		/// 业务记录内码
		/// </summary>
		public const string BUSINESS_ID = "BUSINESS_ID";
		
		/// <summary>
		/// 门店内码
		/// </summary>
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		
		/// <summary>
		/// 商品内码
		/// </summary>
		public const string COMMODITY_ID = "COMMODITY_ID";
		
		/// <summary>
		/// 商品名称
		/// </summary>
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		
		/// <summary>
		/// 商品条码
		/// </summary>
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		
		/// <summary>
		/// 业务类型（0：商品进价、商品售价；1000：入库业务；2000：调拨业务；3000：退货业务；4000：领用业务；5000：单品销售；6000：盘点结存；6001：盘点损溢）
		/// </summary>
		public const string OPERATE_TYPE = "OPERATE_TYPE";
		
		/// <summary>
		/// 操作数量
		/// </summary>
		public const string OPERATE_COUNT = "OPERATE_COUNT";
		
		/// <summary>
		/// 原库存数
		/// </summary>
		public const string ORIGIN_STOCK = "ORIGIN_STOCK";
		
		/// <summary>
		/// 剩余库存
		/// </summary>
		public const string CURRENT_STOCK = "CURRENT_STOCK";
		
		/// <summary>
		/// 含税金额
		/// </summary>
		public const string OPERATE_TAXAMOUNT = "OPERATE_TAXAMOUNT";
		
		/// <summary>
		/// 除税金额
		/// </summary>
		public const string OPERATE_AMOUNT = "OPERATE_AMOUNT";
		
		/// <summary>
		/// 业务发生时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		
		/// <summary>
		/// 记录产生时间
		/// </summary>
		public const string RECORD_DATE = "RECORD_DATE";
		
		/// <summary>
		/// 含税进价
		/// </summary>
		public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
		
		/// <summary>
		/// 除税进价
		/// </summary>
		public const string PURCHASE_PRICE = "PURCHASE_PRICE";
		
		/// <summary>
		/// 含税售价
		/// </summary>
		public const string SALE_TAXPRICE = "SALE_TAXPRICE";
		
		/// <summary>
		/// 除税售价
		/// </summary>
		public const string SALE_PRICE = "SALE_PRICE";

		/// <summary>
		/// 字段说明
		/// </summary>
		public const string Comment_STOCKLOG_ID = "内码";
		/// <summary>
		/// BUSINESS_ID points at the source record of the operation. Which table it points into
		/// depends on OPERATE_TYPE.
		/// </summary>
		public const string Comment_BUSINESS_ID = "业务记录内码";
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		public const string Comment_COMMODITY_ID = "商品内码";
		public const string Comment_COMMODITY_NAME = "商品名称";
		public const string Comment_COMMODITY_BARCODE = "商品条码";
		/// <summary>
		/// This caption is the only place the operation codes are listed. Code 0 records a price
		/// change rather than a stock move. 6000 and 6001 split stocktaking into the counted
		/// balance and the gain or loss. Any new code must be added to this text by hand.
		/// </summary>
		public const string Comment_OPERATE_TYPE = "业务类型（0：商品进价、商品售价；1000：入库业务；2000：调拨业务；3000：退货业务；4000：领用业务；5000：单品销售；6000：盘点结存；6001：盘点损溢）";
		public const string Comment_OPERATE_COUNT = "操作数量";
		/// <summary>
		/// ORIGIN_STOCK, OPERATE_COUNT and CURRENT_STOCK describe one move. For example, a balance
		/// of 20 followed by a receipt of 5 gives a current stock of 25.
		/// </summary>
		public const string Comment_ORIGIN_STOCK = "原库存数";
		public const string Comment_CURRENT_STOCK = "剩余库存";
		/// <summary>
		/// Amounts and prices come in pairs, one with tax and one without. Both must be written,
		/// because nothing here derives one from the other.
		/// </summary>
		public const string Comment_OPERATE_TAXAMOUNT = "含税金额";
		public const string Comment_OPERATE_AMOUNT = "除税金额";
		public const string Comment_OPERATE_DATE = "业务发生时间";
		/// <summary>
		/// The business date and the record date can differ, for example when an operation is
		/// entered later than it happened.
		/// </summary>
		public const string Comment_RECORD_DATE = "记录产生时间";
		public const string Comment_PURCHASE_TAXPRICE = "含税进价";
		public const string Comment_PURCHASE_PRICE = "除税进价";
		public const string Comment_SALE_TAXPRICE = "含税售价";
		public const string Comment_SALE_PRICE = "除税售价";
	}
}
