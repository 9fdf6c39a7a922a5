namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	///项目流程表
	/// </summary>
	public class TableSchema_SALESTOREPROINST
	{	
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_salestoreproinst";
		/// <summary>
		/// 表的名称
		/// </summary>
		public const string TableName = "T_SALESTOREPROINST";
		/// <summary>
		/// 表的说明
		/// </summary>
		public const string Comment_TableName = "项目流程表";
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "SALESTOREPROINST_ID";
		/// <summary>
		/// 项目流程内码
		/// </summary>
		public const string SALESTOREPROINST_ID = "SALESTOREPROINST_ID";
		
		/// <summary>
		/// 流程内码
		/// </summary>
		public const string PROINST_ID = "PROINST_ID";
		
		/// <summary>
		/// 业务编号
		/// </summary>
		public const string ACCEPT_CODE = "ACCEPT_CODE";
		
		/// <summary>
		/// 创建时间
		/// </summary>
		public const string CREATEDATE = "CREATEDATE";
		
		/// <summary>
		/// 员工内码
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		
		/// <summary>
		/// 员工名称
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";
		
		/// <summary>
		/// 部门
		/// </summary>
		public const string DEPT_NAME = "DEPT_NAME";
		
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string DEPT_ID = "DEPT_ID";
		
		/// <summary>
		/// 结束时间
		/// </summary>
		public const string ENDDATE = "ENDDATE";
		
		/// <summary>
		/// 流程
		/// </summary>
		public const string PROINT_NEXTID = "PROINT_NEXTID";
		
		/// <summary>
		/// 备注
		/// </summary>
		public const string PROINST_DESC = "PROINST_DESC";

		/// <summary>
		/// 字段说明
		/// </summary>
		public const string Comment_SALESTOREPROINST_ID = "项目流程内码";
		/// <summary>
		/// This is the workflow instance id. It is separate from SALESTOREPROINST_ID, which is this
		/// table's own key.
		/// </summary>
		public const string Comment_PROINST_ID = "流程内码";
		public const string Comment_ACCEPT_CODE = "业务编号";
		public const string Comment_CREATEDATE = "创建时间";
		public const string Comment_STAFF_ID = "员工内码";
		public const string Comment_STAFF_NAME = "员工名称";
		public const string Comment_DEPT_NAME = "部门";
		/// <summary>
		/// The column name says department, but the caption says service-area id. The caption is
		/// what users see, so keep the two in mind when joining on this column.
		/// </summary>
		public const string Comment_DEPT_ID = "服务区内码";
		public const string Comment_ENDDATE = "结束时间";
		/// <summary>
		/// The caption gives only "流程". Going by its name, the column is read here as the next
		/// workflow id.
		/// </summary>
		public const string Comment_PROINT_NEXTID = "流程";
		public const string Comment_PROINST_DESC = "备注";
	}
}
