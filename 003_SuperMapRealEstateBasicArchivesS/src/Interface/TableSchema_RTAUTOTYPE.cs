namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	///自定义类别关联关系表
	/// </summary>
	public class TableSchema_RTAUTOTYPE
	{	
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_rtautotype";
		/// <summary>
		/// 表的名称
		/// </summary>
		public const string TableName = "T_RTAUTOTYPE";
		/// <summary>
		/// 表的说明
		/// </summary>
		public const string Comment_TableName = "自定义类别关联关系表";
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "RTAUTOTYPE_ID";
		/// <summary>
		/// 内码
		/// </summary>
		public const string RTAUTOTYPE_ID = "RTAUTOTYPE_ID";
		
		/// <summary>
		/// 自定义类别内码
		/// </summary>
		public const string AUTOTYPE_ID = "AUTOTYPE_ID";
		
		/// <summary>
		/// 商户内码
		/// </summary>
		public const string MERCHANTS_ID = "MERCHANTS_ID";
		
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		
		/// <summary>
		/// 门店内码
		/// </summary>
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		
		/// <summary>
		/// 备注
		/// </summary>
		public const string RTAUTOTYPE_DESC = "RTAUTOTYPE_DESC";

		/// <summary>
		/// 字段说明
		/// </summary>
		public const string Comment_RTAUTOTYPE_ID = "内码";
		/// <summary>
		/// This row links one custom category to a merchant, a service area or a shop. The caption
		/// names the foreign key into T_AUTOTYPE.
		/// </summary>
		public const string Comment_AUTOTYPE_ID = "自定义类别内码";
		public const string Comment_MERCHANTS_ID = "商户内码";
		public const string Comment_SERVERPART_ID = "服务区内码";
		/// <summary>
		/// The shop id sits beside the service-area id, so one row can scope a category down to a
		/// single shop.
		/// </summary>
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		public const string Comment_RTAUTOTYPE_DESC = "备注";
	}
}
