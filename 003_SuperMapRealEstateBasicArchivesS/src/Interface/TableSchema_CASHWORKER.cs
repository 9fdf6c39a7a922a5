namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	///收银人员表
	/// </summary>
	public class TableSchema_CASHWORKER
	{	
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_cashworker";
		/// <summary>
		/// 表的名称
		/// </summary>
		public const string TableName = "T_CASHWORKER";
		/// <summary>
		/// 表的说明
		/// </summary>
		public const string Comment_TableName = "收银人员表";
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "CASHWORKER_ID";
		/// <summary>
		/// 员工内码
		/// </summary>
		public const string CASHWORKER_ID = "CASHWORKER_ID";
		
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		
		/// <summary>
		/// 人员名称
		/// </summary>
		public const string CASHWORKER_NAME = "CASHWORKER_NAME";
		
		/// <summary>
		/// 人员账号
		/// </summary>
		public const string CASHWORKER_LOGINNAME = "CASHWORKER_LOGINNAME";
		
		/// <summary>
		/// 人员密码
		/// </summary>
		public const string CASHWORKER_LOGINPWD = "CASHWORKER_LOGINPWD";
		
		/// <summary>
		/// 人员工作年龄
		/// </summary>
		public const string WORK_OLD = "WORK_OLD";
		
		/// <summary>
		/// 人员联系方式
		/// </summary>
		public const string LINKTEL = "LINKTEL";
		
		/// <summary>
		/// 人员住址
		/// </summary>
		public const string WORKER_ADDRESS = "WORKER_ADDRESS";
		
		/// <summary>
		/// 员工收银权限
		/// </summary>
		public const string WORKER_OTHER = "WORKER_OTHER";
		
		/// <summary>
		/// 员工编号
		/// </summary>
		public const string WORKER_CODE = "WORKER_CODE";
		
		/// <summary>
		/// 有效状态
		/// </summary>
		public const string WORKER_VALID = "WORKER_VALID";
		
		/// <summary>
		/// 员工生日
		/// </summary>
		public const string BIRTH = "BIRTH";
		
		/// <summary>
		/// 健康证
		/// </summary>
		public const string HEALTHCERT = "HEALTHCERT";
		
		/// <summary>
		/// 岗位（用于判断稽核人员类型）
		/// </summary>
		public const string POST = "POST";
		
		/// <summary>
		/// 证件号码
		/// </summary>
		public const string PERSONCERT = "PERSONCERT";
		
		/// <summary>
		/// 教育情况
		/// </summary>
		public const string EDUCATIONAL = "EDUCATIONAL";
		
		/// <summary>
		/// 员工类型
		/// </summary>
		public const string CASHWORKER_TYPE = "CASHWORKER_TYPE";
		
		/// <summary>
		/// 折扣率
		/// </summary>
		public const string DISCOUNT_RATE = "DISCOUNT_RATE";
		
		/// <summary>
		/// 添加时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		
		/// <summary>
		/// 添加人内码
		/// </summary>
		public const string OPERATE_ID = "OPERATE_ID";
		
		/// <summary>
		/// 添加人名称
		/// </summary>
		public const string OPERATE_NAME = "OPERATE_NAME";
		
		/// <summary>
		/// 服务区编码
		/// </summary>
		public const string SERVERPART_CODE = "SERVERPART_CODE";

		/// <summary>
		/// 字段说明
		/// </summary>
		public const string Comment_CASHWORKER_ID = "员工内码";
		/// <summary>
		/// The cashier is tied to a service area both by id here and by SERVERPART_CODE. Both
		/// columns have to be kept in step.
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_CASHWORKER_NAME = "人员名称";
		/// <summary>
		/// The login name and the password share this row with the profile fields, so reads for
		/// display can select columns rather than the whole row.
		/// </summary>
		public const string Comment_CASHWORKER_LOGINNAME = "人员账号";
		public const string Comment_CASHWORKER_LOGINPWD = "人员密码";
		public const string Comment_WORK_OLD = "人员工作年龄";
		public const string Comment_LINKTEL = "人员联系方式";
		public const string Comment_WORKER_ADDRESS = "人员住址";
		/// <summary>
		/// Despite its name, WORKER_OTHER holds cashier permissions, as its caption states.
		/// </summary>
		public const string Comment_WORKER_OTHER = "员工收银权限";
		public const string Comment_WORKER_CODE = "员工编号";
		/// <summary>
		/// Cashier rows are marked valid or invalid. Queries for active staff should filter on this
		/// column.
		/// </summary>
		public const string Comment_WORKER_VALID = "有效状态";
		public const string Comment_BIRTH = "员工生日";
		public const string Comment_HEALTHCERT = "健康证";
		/// <summary>
		/// The caption states that POST decides the auditor type. Code that checks auditor roles
		/// reads this column.
		/// </summary>
		public const string Comment_POST = "岗位（用于判断稽核人员类型）";
		public const string Comment_PERSONCERT = "证件号码";
		public const string Comment_EDUCATIONAL = "教育情况";
		public const string Comment_CASHWORKER_TYPE = "员工类型";
		/// <summary>
		/// The discount rate applies per cashier. Its scale, fraction or percent, is not fixed
		/// here.
		/// </summary>
		public const string Comment_DISCOUNT_RATE = "折扣率";
		/// <summary>
		/// The OPERATE_ columns record who added the cashier and when, not the cashier's own
		/// activity.
		/// </summary>
		public const string Comment_OPERATE_DATE = "添加时间";
		public const string Comment_OPERATE_ID = "添加人内码";
		public const string Comment_OPERATE_NAME = "添加人名称";
		public const string Comment_SERVERPART_CODE = "服务区编码";
	}
}
