namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	///自定义类别表
	/// </summary>
	public class TableSchema_AUTOTYPE
	{	
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_autotype";
		/// <summary>
		/// 表的名称
		/// </summary>
		public const string TableName = "T_AUTOTYPE";
		/// <summary>
		/// 表的说明
		/// </summary>
		public const string Comment_TableName = "自定义类别表";
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "AUTOTYPE_ID";
		/// <summary>
		/// 内码
		/// </summary>
		public const string AUTOTYPE_ID = "AUTOTYPE_ID";
		
		/// <summary>
		/// 项目名称
		/// </summary>
		public const string AUTOTYPE_NAME = "AUTOTYPE_NAME";
		
		/// <summary>
		/// 科目代码
		/// </summary>
		public const string AUTOTYPE_CODE = "AUTOTYPE_CODE";
		
		/// <summary>
		/// 上级类别
		/// </summary>
		public const string AUTOTYPE_PID = "AUTOTYPE_PID";
		
		/// <summary>
		/// 显示顺序
		/// </summary>
		public const string AUTOTYPE_INDEX = "AUTOTYPE_INDEX";
		
		/// <summary>
		/// 项目级别
		/// </summary>
		public const string AUTOTYPE_LEVEL = "AUTOTYPE_LEVEL";
		
		/// <summary>
		/// 所属类别
		/// </summary>
		public const string DATASOURCE_TYPE = "DATASOURCE_TYPE";
		
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		
		/// <summary>
		/// 门店内码
		/// </summary>
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		
		/// <summary>
		/// 人员内码
		/// </summary>
		public const string AUTOTYPE_STAFFID = "AUTOTYPE_STAFFID";
		
		/// <summary>
		/// 配置人员
		/// </summary>
		public const string AUTOTYPE_STAFF = "AUTOTYPE_STAFF";
		
		/// <summary>
		/// 配置时间
		/// </summary>
		public const string AUTOTYPE_DATE = "AUTOTYPE_DATE";
		
		/// <summary>
		/// 有效状态
		/// </summary>
		public const string AUTOTYPE_VALID = "AUTOTYPE_VALID";
		
		/// <summary>
		/// 类别类型
		/// </summary>
		public const string AUTOTYPE_TYPEID = "AUTOTYPE_TYPEID";
		
		/// <summary>
		/// 类型名称
		/// </summary>
		public const string AUTOTYPE_TYPENAME = "AUTOTYPE_TYPENAME";
		
		/// <summary>
		/// 审核部门
		/// </summary>
		public const string FINANCE_DEPARTMENT = "FINANCE_DEPARTMENT";
		
		/// <summary>
		/// 备注
		/// </summary>
		public const string AUTOTYPE_DESC = "AUTOTYPE_DESC";

		/// <summary>
		/// 字段说明
		/// </summary>
		public const string Comment_AUTOTYPE_ID = "内码";
		/// <summary>
		/// The caption reads "project name", which is the wording used for a category entry.
		/// </summary>
		public const string Comment_AUTOTYPE_NAME = "项目名称";
		public const string Comment_AUTOTYPE_CODE = "科目代码";
		/// <summary>
		/// The parent id builds the category tree. AUTOTYPE_LEVEL gives the depth, and
		/// AUTOTYPE_INDEX gives the order among siblings. Moving a node means updating the parent
		/// and the level together.
		/// </summary>
		public const string Comment_AUTOTYPE_PID = "上级类别";
		public const string Comment_AUTOTYPE_INDEX = "显示顺序";
		public const string Comment_AUTOTYPE_LEVEL = "项目级别";
		/// <summary>
		/// DATASOURCE_TYPE groups categories by source. It is separate from AUTOTYPE_TYPEID and
		/// AUTOTYPE_TYPENAME below.
		/// </summary>
		public const string Comment_DATASOURCE_TYPE = "所属类别";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		public const string Comment_AUTOTYPE_STAFFID = "人员内码";
		public const string Comment_AUTOTYPE_STAFF = "配置人员";
		public const string Comment_AUTOTYPE_DATE = "配置时间";
		/// <summary>
		/// Rows are marked valid or invalid rather than deleted. Readers should filter on this
		/// column.
		/// </summary>
		public const string Comment_AUTOTYPE_VALID = "有效状态";
		public const string Comment_AUTOTYPE_TYPEID = "类别类型";
		/// <summary>
		/// The type id and the type name are stored side by side, so renaming a type means updating
		/// every row.
		/// </summary>
		public const string Comment_AUTOTYPE_TYPENAME = "类型名称";
		public const string Comment_FINANCE_DEPARTMENT = "审核部门";
		public const string Comment_AUTOTYPE_DESC = "备注";
	}
}
