namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	///会员关联关系表
	/// </summary>
	public class TableSchema_RTPROMOTION
	{	
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_rtpromotion";
		/// <summary>
		/// 表的名称
		/// </summary>
		public const string TableName = "T_RTPROMOTION";
		/// <summary>
		/// 表的说明
		/// </summary>
		public const string Comment_TableName = "会员关联关系表";
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "RTPROMOTION_ID";
		/// <summary>
		/// 内码
		/// </summary>
		public const string RTPROMOTION_ID = "RTPROMOTION_ID";
		
		/// <summary>
		/// 促销内码
		/// </summary>
		public const string PROMOTION_ID = "PROMOTION_ID";
		
		/// <summary>
		/// 数据类型(1000:促销商品,2000:条件商品)
		/// </summary>
		public const string DATA_TYPE = "DATA_TYPE";
		
		/// <summary>
		/// 商品内码
		/// </summary>
		public const string COMMODITY_ID = "COMMODITY_ID";
		
		/// <summary>
		/// 促销价格
		/// </summary>
		public const string PROMOTION_PRICE = "PROMOTION_PRICE";
		
		/// <summary>
		/// 会员价格
		/// </summary>
		public const string COMMODITY_MEMBERPRICE = "COMMODITY_MEMBERPRICE";
		
		/// <summary>
		/// 操作时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		
		/// <summary>
		/// 备注
		/// </summary>
		public const string RTPROMOTION_DESC = "RTPROMOTION_DESC";

		/// <summary>
		/// 字段说明
		/// </summary>
		public const string Comment_RTPROMOTION_ID = "内码";
		public const string Comment_PROMOTION_ID = "促销内码";
		/// <summary>
		/// DATA_TYPE divides the linked goods into two groups. 1000 marks goods sold at the
		/// promotion price, and 2000 marks goods that only set the condition. Queries must filter
		/// on it, or condition goods get priced as promoted ones.
		/// </summary>
		public const string Comment_DATA_TYPE = "数据类型(1000:促销商品,2000:条件商品)";
		public const string Comment_COMMODITY_ID = "商品内码";
		public const string Comment_PROMOTION_PRICE = "促销价格";
		/// <summary>
		/// The member price is stored on the link row, beside the promotion price, rather than on
		/// the goods record.
		/// </summary>
		public const string Comment_COMMODITY_MEMBERPRICE = "会员价格";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_RTPROMOTION_DESC = "备注";
	}
}
