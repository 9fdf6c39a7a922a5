namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	///审批意见
	/// </summary>
	public class TableSchema_APPROVED
	{	
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_approved";
		/// <summary>
		/// 表的名称
		/// </summary>
		public const string TableName = "T_APPROVED";
		/// <summary>
		/// 表的说明
		/// </summary>
		public const string Comment_TableName = "审批意见";
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "APPROVED_ID";
		/// <summary>
		/// 审批意见内码
		/// </summary>
		public const string APPROVED_ID = "APPROVED_ID";
		
		/// <summary>
		/// 项目流程内码
		/// </summary>
		public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";
		
		/// <summary>
		/// 审批意见类别
		/// </summary>
		public const string APPROVED_TYPE = "APPROVED_TYPE";
		
		/// <summary>
		/// 意见内容
		/// </summary>
		public const string APPROVED_INFO = "APPROVED_INFO";
		
		/// <summary>
		/// 执行人
		/// </summary>
		public const string APPROVED_STAFF = "APPROVED_STAFF";
		
		/// <summary>
		/// 意见日期
		/// </summary>
		public const string APPROVED_DATE = "APPROVED_DATE";
		
		/// <summary>
		/// 审批通过标志
		/// </summary>
		public const string APPROVED_MARK = "APPROVED_MARK";
		
		/// <summary>
		/// 组件名称
		/// </summary>
		public const string APPROVED_NAME = "APPROVED_NAME";
		
		/// <summary>
		/// 活动内码
		/// </summary>
		public const string ACTDEF_ID = "ACTDEF_ID";
		
		/// <summary>
		/// 环节内码
		/// </summary>
		public const string ACTINST_ID = "ACTINST_ID";
		
		/// <summary>
		/// 备注说明
		/// </summary>
		public const string APPROVED_DESC = "APPROVED_DESC";
		
		/// <summary>
		/// 执行人ID
		/// </summary>
		public const string APPROVED_STAFFID = "APPROVED_STAFFID";
		
		/// <summary>
		/// 处理时效
		/// </summary>
		public const string TIME_EFFICIENCY = "TIME_EFFICIENCY";

		/// <summary>
		/// 字段说明
		/// </summary>
		public const string Comment_APPROVED_ID = "审批意见内码";
		/// <summary>
		/// The caption calls this the project workflow id, and the column links an opinion to its
		/// workflow instance.
		/// </summary>
		public const string Comment_HIGHWAYPROINST_ID = "项目流程内码";
		public const string Comment_APPROVED_TYPE = "审批意见类别";
		public const string Comment_APPROVED_INFO = "意见内容";
		public const string Comment_APPROVED_STAFF = "执行人";
		public const string Comment_APPROVED_DATE = "意见日期";
		/// <summary>
		/// This flag records whether the step was passed. Its coded values are not given in this
		/// class.
		/// </summary>
		public const string Comment_APPROVED_MARK = "审批通过标志";
		public const string Comment_APPROVED_NAME = "组件名称";
		/// <summary>
		/// ACTDEF_ID identifies the step definition, and ACTINST_ID identifies the step instance.
		/// One definition can have many instances across workflow runs.
		/// </summary>
		public const string Comment_ACTDEF_ID = "活动内码";
		public const string Comment_ACTINST_ID = "环节内码";
		public const string Comment_APPROVED_DESC = "备注说明";
		/// <summary>
		/// APPROVED_STAFF holds the executor's display name, and this column holds the executor's
		/// id. Match on the id.
		/// </summary>
		public const string Comment_APPROVED_STAFFID = "执行人ID";
		/// <summary>
		/// Handling time is stored per opinion. Its unit is not fixed here.
		/// </summary>
		public const string Comment_TIME_EFFICIENCY = "处理时效";
	}
}
